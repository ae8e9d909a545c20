/*
 * Minimal handle for a native ITournamentResult: the pointer constructor wraps an existing object,
 * and the static constructor resolves its native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity
{
	public class ITournamentResult : Il2CppObjectBase
	{
		public ITournamentResult(IntPtr pointer) : base(pointer)
		{
		}

		static ITournamentResult()
		{
			Il2CppClassPointerStore<ITournamentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ITournamentResult");
		}
	}
}
