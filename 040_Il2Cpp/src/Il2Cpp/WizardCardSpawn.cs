using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WizardCardSpawn : MonoBehaviour
{
	static WizardCardSpawn()
	{
		Il2CppClassPointerStore<WizardCardSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardCardSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardCardSpawn>.NativeClassPtr);
	}

	public WizardCardSpawn(IntPtr pointer)
		: base(pointer)
	{
	}
}
