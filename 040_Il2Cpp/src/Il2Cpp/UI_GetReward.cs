using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_GetReward : Popup
{
	static UI_GetReward()
	{
		Il2CppClassPointerStore<UI_GetReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GetReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetReward>.NativeClassPtr);
	}

	public UI_GetReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
