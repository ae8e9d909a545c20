using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ZoneRequiredObjects : MonoBehaviour
{
	static ZoneRequiredObjects()
	{
		Il2CppClassPointerStore<ZoneRequiredObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZoneRequiredObjects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneRequiredObjects>.NativeClassPtr);
	}

	public ZoneRequiredObjects(IntPtr pointer)
		: base(pointer)
	{
	}
}
