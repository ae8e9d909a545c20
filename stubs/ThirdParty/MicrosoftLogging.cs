// Stand-in for Microsoft.Extensions.Logging (ILogger, ILoggerFactory), a library that no part holds, as Il2CppInterop
// proxies it (interfaces as classes over Il2CppObjectBase); only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Extensions.Logging
{
	public partial class ILogger : Il2CppObjectBase
	{
		static ILogger()
		{
			Il2CppClassPointerStore<ILogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Extensions.Logging.Abstractions.dll", "Microsoft.Extensions.Logging", "ILogger");
		}

		public ILogger(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class ILoggerFactory : Il2CppObjectBase
	{
		static ILoggerFactory()
		{
			Il2CppClassPointerStore<ILoggerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Extensions.Logging.Abstractions.dll", "Microsoft.Extensions.Logging", "ILoggerFactory");
		}

		public ILoggerFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
