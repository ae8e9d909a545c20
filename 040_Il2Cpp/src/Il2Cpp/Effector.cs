using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Effector : UnityEngine.MonoBehaviour
{
	static Effector()
	{
		Il2CppClassPointerStore<Effector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effector>.NativeClassPtr);
	}

	public Effector(IntPtr pointer)
		: base(pointer)
	{
	}
}
