using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class UI_TutorialInfo : Il2Cpp.Popup
{
	static UI_TutorialInfo()
	{
		Il2CppClassPointerStore<UI_TutorialInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_TutorialInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TutorialInfo>.NativeClassPtr);
	}

	public UI_TutorialInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
