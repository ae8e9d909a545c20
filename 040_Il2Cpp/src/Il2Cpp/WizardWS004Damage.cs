using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WizardWS004Damage : WizardWSDamage
{
	static WizardWS004Damage()
	{
		Il2CppClassPointerStore<WizardWS004Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS004Damage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS004Damage>.NativeClassPtr);
	}

	public WizardWS004Damage(IntPtr pointer)
		: base(pointer)
	{
	}
}
