using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill048Maker : MonoBehaviour
{
	static Skill048Maker()
	{
		Il2CppClassPointerStore<Skill048Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill048Maker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill048Maker>.NativeClassPtr);
	}

	public Skill048Maker(IntPtr pointer) : base(pointer)
	{
	}
}
