using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SummonAI : MonoBehaviour
{
	static SummonAI()
	{
		Il2CppClassPointerStore<SummonAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonAI>.NativeClassPtr);
	}

	public SummonAI(IntPtr pointer) : base(pointer)
	{
	}
}
