using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P18ShadowTracker : MonoBehaviour
{
	static P18ShadowTracker()
	{
		Il2CppClassPointerStore<P18ShadowTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P18ShadowTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18ShadowTracker>.NativeClassPtr);
	}

	public P18ShadowTracker(IntPtr pointer) : base(pointer)
	{
	}
}
