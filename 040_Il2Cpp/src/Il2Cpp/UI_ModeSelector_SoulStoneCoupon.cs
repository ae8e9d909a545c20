using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_ModeSelector_SoulStoneCoupon : UnityEngine.MonoBehaviour
{
	static UI_ModeSelector_SoulStoneCoupon()
	{
		Il2CppClassPointerStore<UI_ModeSelector_SoulStoneCoupon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ModeSelector_SoulStoneCoupon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ModeSelector_SoulStoneCoupon>.NativeClassPtr);
	}

	public UI_ModeSelector_SoulStoneCoupon(IntPtr pointer)
		: base(pointer)
	{
	}
}
