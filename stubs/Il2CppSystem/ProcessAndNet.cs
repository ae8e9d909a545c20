// Stand-in for classes of the game's mscorlib and System (Runtime.Serialization.SerializationInfo, Threading.SemaphoreSlim,
// Diagnostics.Process, DataReceivedEventArgs and DataReceivedEventHandler, Net.Http.HttpMethod, Net.WebSockets.WebSocket),
// as Il2CppInterop proxies them; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
	public sealed partial class SerializationInfo : Il2CppSystem.Object
	{
		static SerializationInfo()
		{
			Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
		}

		public SerializationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public partial class SemaphoreSlim : Il2CppSystem.Object
	{
		static SemaphoreSlim()
		{
			Il2CppClassPointerStore<SemaphoreSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SemaphoreSlim");
		}

		public SemaphoreSlim(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Diagnostics
{
	public partial class Process : Il2CppSystem.Object
	{
		static Process()
		{
			Il2CppClassPointerStore<Process>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Process");
		}

		public Process(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class DataReceivedEventArgs : Il2CppSystem.EventArgs
	{
		static DataReceivedEventArgs()
		{
			Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "DataReceivedEventArgs");
		}

		public DataReceivedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class DataReceivedEventHandler : Il2CppSystem.MulticastDelegate
	{
		static DataReceivedEventHandler()
		{
			Il2CppClassPointerStore<DataReceivedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "DataReceivedEventHandler");
		}

		public DataReceivedEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Http
{
	public partial class HttpMethod : Il2CppSystem.Object
	{
		static HttpMethod()
		{
			Il2CppClassPointerStore<HttpMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpMethod");
		}

		public HttpMethod(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.WebSockets
{
	public abstract partial class WebSocket : Il2CppSystem.Object
	{
		static WebSocket()
		{
			Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "WebSocket");
		}

		public WebSocket(IntPtr pointer) : base(pointer)
		{
		}
	}
}
