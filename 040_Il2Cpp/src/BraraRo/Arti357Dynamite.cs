using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Arti357Dynamite : MonoBehaviour
{
	static Arti357Dynamite()
	{
		Il2CppClassPointerStore<Arti357Dynamite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti357Dynamite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti357Dynamite>.NativeClassPtr);
	}

	public Arti357Dynamite(IntPtr pointer)
		: base(pointer)
	{
	}
}
