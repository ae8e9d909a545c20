// Stand-in for DOTween Pro (DG.Tweening.DOTweenAnimation), a library that no part holds, as Il2CppInterop proxies it;
// only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DG.Tweening
{
	public partial class DOTweenAnimation : UnityEngine.MonoBehaviour
	{
		static DOTweenAnimation()
		{
			Il2CppClassPointerStore<DOTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenAnimation");
		}

		public DOTweenAnimation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
