using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class NPCObjectPoolManager : UnityEngine.MonoBehaviour
{
	static NPCObjectPoolManager()
	{
		Il2CppClassPointerStore<NPCObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCObjectPoolManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCObjectPoolManager>.NativeClassPtr);
	}

	public NPCObjectPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
