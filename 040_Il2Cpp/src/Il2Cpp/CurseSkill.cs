using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CurseSkill : MonoBehaviour
{
	static CurseSkill()
	{
		Il2CppClassPointerStore<CurseSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseSkill>.NativeClassPtr);
	}

	public CurseSkill(IntPtr pointer) : base(pointer)
	{
	}
}
