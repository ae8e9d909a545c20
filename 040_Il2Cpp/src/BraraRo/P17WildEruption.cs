using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P17WildEruption : MonoBehaviour
{
	static P17WildEruption()
	{
		Il2CppClassPointerStore<P17WildEruption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17WildEruption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17WildEruption>.NativeClassPtr);
	}

	public P17WildEruption(IntPtr pointer) : base(pointer)
	{
	}
}
