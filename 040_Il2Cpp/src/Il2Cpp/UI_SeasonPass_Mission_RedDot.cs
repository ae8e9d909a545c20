using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_SeasonPass_Mission_RedDot : UnityEngine.MonoBehaviour
{
	static UI_SeasonPass_Mission_RedDot()
	{
		Il2CppClassPointerStore<UI_SeasonPass_Mission_RedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_Mission_RedDot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_Mission_RedDot>.NativeClassPtr);
	}

	public UI_SeasonPass_Mission_RedDot(IntPtr pointer)
		: base(pointer)
	{
	}
}
