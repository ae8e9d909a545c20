using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IntroBackground : MonoBehaviour
{
	static IntroBackground()
	{
		Il2CppClassPointerStore<IntroBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroBackground");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroBackground>.NativeClassPtr);
	}

	public IntroBackground(IntPtr pointer)
		: base(pointer)
	{
	}
}
