using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TutorialNPC : MonoBehaviour
{
	static TutorialNPC()
	{
		Il2CppClassPointerStore<TutorialNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialNPC>.NativeClassPtr);
	}

	public TutorialNPC(IntPtr pointer)
		: base(pointer)
	{
	}
}
