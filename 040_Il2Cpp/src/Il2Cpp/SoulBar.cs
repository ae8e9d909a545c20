using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SoulBar : MonoBehaviour
{
	static SoulBar()
	{
		Il2CppClassPointerStore<SoulBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoulBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulBar>.NativeClassPtr);
	}

	public SoulBar(IntPtr pointer)
		: base(pointer)
	{
	}
}
