using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P11LevelUpgradeManager : MonoBehaviour
{
	static P11LevelUpgradeManager()
	{
		Il2CppClassPointerStore<P11LevelUpgradeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11LevelUpgradeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11LevelUpgradeManager>.NativeClassPtr);
	}

	public P11LevelUpgradeManager(IntPtr pointer) : base(pointer)
	{
	}
}
