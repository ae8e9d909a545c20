// Stand-in members of UniTask (UniTask.dll, as Il2CppCysharp.Threading.Tasks), which no part holds, that the monsters'
// scripts call beside those of stubs/ThirdParty/UniTask.cs; looked up in a field initializer as the static constructor
// stands there. Only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Threading.Tasks
{
	public sealed partial class UniTask
	{
		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Static_UniTask_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), false, "Yield", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");

		public static unsafe UniTask Yield(PlayerLoopTiming timing, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&timing);
			ptr[1] = Token(cancellationToken);
			return Invoke(NativeMethodInfoPtr_Yield_Public_Static_UniTask_PlayerLoopTiming_CancellationToken_0, ptr);
		}
	}
}
