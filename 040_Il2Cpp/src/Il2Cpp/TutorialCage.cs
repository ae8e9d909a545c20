using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TutorialCage : MonoBehaviour
{
	static TutorialCage()
	{
		Il2CppClassPointerStore<TutorialCage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialCage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCage>.NativeClassPtr);
	}

	public TutorialCage(IntPtr pointer)
		: base(pointer)
	{
	}
}
