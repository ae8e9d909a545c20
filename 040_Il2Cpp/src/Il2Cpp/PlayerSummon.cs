using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PlayerSummon : UnityEngine.MonoBehaviour
{
	static PlayerSummon()
	{
		Il2CppClassPointerStore<PlayerSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSummon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSummon>.NativeClassPtr);
	}

	public PlayerSummon(IntPtr pointer)
		: base(pointer)
	{
	}
}
