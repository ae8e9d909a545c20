// Stand-in for classes of the game's System.dll and mscorlib (System.Text.RegularExpressions.Regex), as Il2CppInterop
// proxies them, with only the members that the parts 029-035 call.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
	public partial class Regex : Il2CppSystem.Object
	{
		static Regex()
		{
			Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
		}

		public Regex(IntPtr pointer) : base(pointer)
		{
		}
	}
}
