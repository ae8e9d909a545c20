// Stand-in for members of the game's mscorlib classes (Action) that parts 029-035 call, in partial pieces of the
// proxies made in other files.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public partial class Action
	{
		public static implicit operator Action(System.Action value) => DelegateSupport.ConvertDelegate<Action>(value);
	}
}
