using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P13AttackManager : MonoBehaviour
{
	static P13AttackManager()
	{
		Il2CppClassPointerStore<P13AttackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13AttackManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13AttackManager>.NativeClassPtr);
	}

	public P13AttackManager(IntPtr pointer) : base(pointer)
	{
	}
}
