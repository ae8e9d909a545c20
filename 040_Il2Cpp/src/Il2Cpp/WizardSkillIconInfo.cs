using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class WizardSkillIconInfo : UnityEngine.MonoBehaviour
{
	static WizardSkillIconInfo()
	{
		Il2CppClassPointerStore<WizardSkillIconInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardSkillIconInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardSkillIconInfo>.NativeClassPtr);
	}

	public WizardSkillIconInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
