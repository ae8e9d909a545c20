using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UI_SkillLevelUp : Popup
{
	static UI_SkillLevelUp()
	{
		Il2CppClassPointerStore<UI_SkillLevelUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillLevelUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillLevelUp>.NativeClassPtr);
	}

	public UI_SkillLevelUp(IntPtr pointer) : base(pointer)
	{
	}
}
