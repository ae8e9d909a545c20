using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P13AmuletBar : MonoBehaviour
{
	static P13AmuletBar()
	{
		Il2CppClassPointerStore<P13AmuletBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13AmuletBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13AmuletBar>.NativeClassPtr);
	}

	public P13AmuletBar(IntPtr pointer) : base(pointer)
	{
	}
}
