using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WizardWSDamage : WeaponSkillDamage
{
	static WizardWSDamage()
	{
		Il2CppClassPointerStore<WizardWSDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWSDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWSDamage>.NativeClassPtr);
	}

	public WizardWSDamage(IntPtr pointer)
		: base(pointer)
	{
	}
}
