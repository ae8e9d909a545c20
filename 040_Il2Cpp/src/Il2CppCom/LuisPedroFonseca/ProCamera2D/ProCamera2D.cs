using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

public class ProCamera2D : MonoBehaviour
{
	static ProCamera2D()
	{
		Il2CppClassPointerStore<ProCamera2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ProCamera2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProCamera2D>.NativeClassPtr);
	}

	public ProCamera2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
