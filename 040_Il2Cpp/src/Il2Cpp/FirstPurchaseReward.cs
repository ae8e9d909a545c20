using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class FirstPurchaseReward : UnityEngine.MonoBehaviour
{
	static FirstPurchaseReward()
	{
		Il2CppClassPointerStore<FirstPurchaseReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstPurchaseReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPurchaseReward>.NativeClassPtr);
	}

	public FirstPurchaseReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
