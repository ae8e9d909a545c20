using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerLv30ReloadingUI : MonoBehaviour
{
	static GunslingerLv30ReloadingUI()
	{
		Il2CppClassPointerStore<GunslingerLv30ReloadingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30ReloadingUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30ReloadingUI>.NativeClassPtr);
	}

	public GunslingerLv30ReloadingUI(IntPtr pointer) : base(pointer)
	{
	}
}
