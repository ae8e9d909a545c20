using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P12ExecutionBar : MonoBehaviour
{
	static P12ExecutionBar()
	{
		Il2CppClassPointerStore<P12ExecutionBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12ExecutionBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12ExecutionBar>.NativeClassPtr);
	}

	public P12ExecutionBar(IntPtr pointer) : base(pointer)
	{
	}
}
