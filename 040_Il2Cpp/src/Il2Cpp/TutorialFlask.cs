using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TutorialFlask : MonoBehaviour
{
	static TutorialFlask()
	{
		Il2CppClassPointerStore<TutorialFlask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialFlask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialFlask>.NativeClassPtr);
	}

	public TutorialFlask(IntPtr pointer)
		: base(pointer)
	{
	}
}
