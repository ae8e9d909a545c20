using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SkillMovement : MonoBehaviour
{
	static SkillMovement()
	{
		Il2CppClassPointerStore<SkillMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillMovement>.NativeClassPtr);
	}

	public SkillMovement(IntPtr pointer) : base(pointer)
	{
	}
}
