using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class Skill101 : MonoBehaviour
{
	static Skill101()
	{
		Il2CppClassPointerStore<Skill101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill101>.NativeClassPtr);
	}

	public Skill101(IntPtr pointer) : base(pointer)
	{
	}
}
