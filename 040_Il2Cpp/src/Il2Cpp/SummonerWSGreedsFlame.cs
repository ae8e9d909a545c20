using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SummonerWSGreedsFlame : MonoBehaviour
{
	static SummonerWSGreedsFlame()
	{
		Il2CppClassPointerStore<SummonerWSGreedsFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSGreedsFlame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSGreedsFlame>.NativeClassPtr);
	}

	public SummonerWSGreedsFlame(IntPtr pointer) : base(pointer)
	{
	}
}
