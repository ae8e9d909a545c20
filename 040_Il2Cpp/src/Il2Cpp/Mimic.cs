using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Mimic : MonoBehaviour
{
	static Mimic()
	{
		Il2CppClassPointerStore<Mimic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mimic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mimic>.NativeClassPtr);
	}

	public Mimic(IntPtr pointer)
		: base(pointer)
	{
	}
}
