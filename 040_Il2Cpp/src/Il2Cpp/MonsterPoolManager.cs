using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class MonsterPoolManager : UnityEngine.MonoBehaviour
{
	static MonsterPoolManager()
	{
		Il2CppClassPointerStore<MonsterPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterPoolManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPoolManager>.NativeClassPtr);
	}

	public MonsterPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
