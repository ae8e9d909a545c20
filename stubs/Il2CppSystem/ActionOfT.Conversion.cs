// Stand-in for the conversion that Il2CppInterop gives the game's mscorlib delegate System.Action<T>
// (Il2CppSystem.Action<T>): a managed System.Action<T> handed to the host as one of its delegate objects.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public partial class Action<T>
	{
		public static implicit operator Action<T>(System.Action<T> p0)
		{
			return DelegateSupport.ConvertDelegate<Action<T>>(p0);
		}
	}
}
