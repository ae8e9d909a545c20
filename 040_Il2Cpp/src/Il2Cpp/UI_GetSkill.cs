using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_GetSkill : Popup
{
	static UI_GetSkill()
	{
		Il2CppClassPointerStore<UI_GetSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GetSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetSkill>.NativeClassPtr);
	}

	public UI_GetSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
