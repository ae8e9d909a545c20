using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog
{
	public class CouponReward : Il2CppSystem.Object
	{
		static CouponReward()
		{
			Il2CppClassPointerStore<CouponReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "CouponReward");
		}

		public CouponReward(IntPtr pointer) : base(pointer)
		{
		}
	}
}
