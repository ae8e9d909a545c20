using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerLv30AmmoCartridge : MonoBehaviour
{
	static GunslingerLv30AmmoCartridge()
	{
		Il2CppClassPointerStore<GunslingerLv30AmmoCartridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30AmmoCartridge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30AmmoCartridge>.NativeClassPtr);
	}

	public GunslingerLv30AmmoCartridge(IntPtr pointer) : base(pointer)
	{
	}
}
