using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P10DashManager : MonoBehaviour
{
	static P10DashManager()
	{
		Il2CppClassPointerStore<P10DashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10DashManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10DashManager>.NativeClassPtr);
	}

	public P10DashManager(IntPtr pointer) : base(pointer)
	{
	}
}
