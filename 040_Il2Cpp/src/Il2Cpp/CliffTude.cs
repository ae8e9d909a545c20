using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CliffTude : MonoBehaviour
{
	static CliffTude()
	{
		Il2CppClassPointerStore<CliffTude>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CliffTude");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CliffTude>.NativeClassPtr);
	}

	public CliffTude(IntPtr pointer)
		: base(pointer)
	{
	}
}
