using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class InternalQueryHandler : Il2CppSystem.Object
	{
		static InternalQueryHandler()
		{
			Il2CppClassPointerStore<InternalQueryHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "InternalQueryHandler");
		}

		public InternalQueryHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
