using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RedDot : MonoBehaviour
{
	static RedDot()
	{
		Il2CppClassPointerStore<RedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedDot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDot>.NativeClassPtr);
	}

	public RedDot(IntPtr pointer)
		: base(pointer)
	{
	}
}
