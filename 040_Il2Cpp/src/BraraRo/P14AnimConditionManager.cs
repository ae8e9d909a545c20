using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P14AnimConditionManager : MonoBehaviour
{
	static P14AnimConditionManager()
	{
		Il2CppClassPointerStore<P14AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14AnimConditionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14AnimConditionManager>.NativeClassPtr);
	}

	public P14AnimConditionManager(IntPtr pointer) : base(pointer)
	{
	}
}
