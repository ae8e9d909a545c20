using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMidalix
{
	public class DOTweenTimeline : UnityEngine.MonoBehaviour
	{
		static DOTweenTimeline()
		{
			Il2CppClassPointerStore<DOTweenTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Midalix", "DOTweenTimeline");
		}

		public DOTweenTimeline(IntPtr pointer) : base(pointer)
		{
		}
	}
}
