using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill038 : MonoBehaviour
{
	static Skill038()
	{
		Il2CppClassPointerStore<Skill038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill038");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill038>.NativeClassPtr);
	}

	public Skill038(IntPtr pointer) : base(pointer)
	{
	}
}
