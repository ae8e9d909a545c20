// Stand-in for the game's mscorlib threading types (System.Threading, System.Threading.Tasks and the async
// builders of System.Runtime.CompilerServices as Il2CppSystem.*), as Il2CppInterop proxies them; only the members
// that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading
{
	public partial class CancellationTokenSource : Il2CppSystem.Object
	{
		static CancellationTokenSource()
		{
			Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr);
		}

		public CancellationTokenSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SynchronizationContext : Il2CppSystem.Object
	{
		static SynchronizationContext()
		{
			Il2CppClassPointerStore<SynchronizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SynchronizationContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizationContext>.NativeClassPtr);
		}

		public SynchronizationContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed partial class AsyncVoidMethodBuilder : ValueType
	{
		static AsyncVoidMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr);
		}

		public AsyncVoidMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
