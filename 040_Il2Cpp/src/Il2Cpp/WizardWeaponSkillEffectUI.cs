using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class WizardWeaponSkillEffectUI : Popup
{
	static WizardWeaponSkillEffectUI()
	{
		Il2CppClassPointerStore<WizardWeaponSkillEffectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWeaponSkillEffectUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWeaponSkillEffectUI>.NativeClassPtr);
	}

	public WizardWeaponSkillEffectUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
