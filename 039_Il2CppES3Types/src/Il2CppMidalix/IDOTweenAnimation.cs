using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMidalix
{
	public class IDOTweenAnimation : Il2CppObjectBase
	{
		static IDOTweenAnimation()
		{
			Il2CppClassPointerStore<IDOTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Midalix", "IDOTweenAnimation");
		}

		public IDOTweenAnimation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
