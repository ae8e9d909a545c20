using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Purchasing
{
	public sealed class UnityPurchasingCallback : Il2CppSystem.MulticastDelegate
	{
		static UnityPurchasingCallback()
		{
			Il2CppClassPointerStore<UnityPurchasingCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.AppleStub.dll", "UnityEngine.Purchasing", "UnityPurchasingCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityPurchasingCallback>.NativeClassPtr);
		}

		public UnityPurchasingCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
