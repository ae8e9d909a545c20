// Stand-in for the + and - operators that Il2CppInterop gives UnityEngine.Events' delegates UnityAction and
// UnityAction<T0, T1> (UnityEngine.CoreModule): the host's Delegate.Combine and Delegate.Remove.
namespace UnityEngine.Events
{
	public partial class UnityAction
	{
		public static UnityAction operator +(UnityAction a, UnityAction b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UnityAction>();
		}

		public static UnityAction operator -(UnityAction a, UnityAction b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj == null) ? null : obj.Cast<UnityAction>();
		}
	}

	public sealed partial class UnityAction<T0, T1>
	{
		public static UnityAction<T0, T1> operator +(UnityAction<T0, T1> a, UnityAction<T0, T1> b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UnityAction<T0, T1>>();
		}

		public static UnityAction<T0, T1> operator -(UnityAction<T0, T1> a, UnityAction<T0, T1> b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj == null) ? null : obj.Cast<UnityAction<T0, T1>>();
		}
	}
}
