using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P16AwakeningManager : MonoBehaviour
{
	static P16AwakeningManager()
	{
		Il2CppClassPointerStore<P16AwakeningManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16AwakeningManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AwakeningManager>.NativeClassPtr);
	}

	public P16AwakeningManager(IntPtr pointer) : base(pointer)
	{
	}
}
