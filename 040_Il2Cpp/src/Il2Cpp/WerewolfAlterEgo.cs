using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class WerewolfAlterEgo : UnityEngine.MonoBehaviour
{
	static WerewolfAlterEgo()
	{
		Il2CppClassPointerStore<WerewolfAlterEgo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfAlterEgo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfAlterEgo>.NativeClassPtr);
	}

	public WerewolfAlterEgo(IntPtr pointer)
		: base(pointer)
	{
	}
}
