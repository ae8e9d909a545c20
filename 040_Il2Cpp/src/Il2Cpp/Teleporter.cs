using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Teleporter : MonoBehaviour
{
	static Teleporter()
	{
		Il2CppClassPointerStore<Teleporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Teleporter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Teleporter>.NativeClassPtr);
	}

	public Teleporter(IntPtr pointer)
		: base(pointer)
	{
	}
}
