using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_Bingo_AllClearReward : UnityEngine.MonoBehaviour
{
	static UI_Bingo_AllClearReward()
	{
		Il2CppClassPointerStore<UI_Bingo_AllClearReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Bingo_AllClearReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Bingo_AllClearReward>.NativeClassPtr);
	}

	public UI_Bingo_AllClearReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
