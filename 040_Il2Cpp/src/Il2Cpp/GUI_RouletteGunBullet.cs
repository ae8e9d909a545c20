using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GUI_RouletteGunBullet : MonoBehaviour
{
	static GUI_RouletteGunBullet()
	{
		Il2CppClassPointerStore<GUI_RouletteGunBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_RouletteGunBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_RouletteGunBullet>.NativeClassPtr);
	}

	public GUI_RouletteGunBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
