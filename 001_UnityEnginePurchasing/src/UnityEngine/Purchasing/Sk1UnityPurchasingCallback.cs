using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Purchasing
{
	public sealed class Sk1UnityPurchasingCallback : Il2CppSystem.MulticastDelegate
	{
		static Sk1UnityPurchasingCallback()
		{
			Il2CppClassPointerStore<Sk1UnityPurchasingCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.AppleStub.dll", "UnityEngine.Purchasing", "Sk1UnityPurchasingCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sk1UnityPurchasingCallback>.NativeClassPtr);
		}

		public Sk1UnityPurchasingCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
