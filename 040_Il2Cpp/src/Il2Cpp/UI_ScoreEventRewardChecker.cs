using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_ScoreEventRewardChecker : UnityEngine.MonoBehaviour
{
	static UI_ScoreEventRewardChecker()
	{
		Il2CppClassPointerStore<UI_ScoreEventRewardChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ScoreEventRewardChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScoreEventRewardChecker>.NativeClassPtr);
	}

	public UI_ScoreEventRewardChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
