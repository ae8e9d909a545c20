using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

public class ProCamera2DNumericBoundaries : BasePC2D
{
	static ProCamera2DNumericBoundaries()
	{
		Il2CppClassPointerStore<ProCamera2DNumericBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ProCamera2DNumericBoundaries");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProCamera2DNumericBoundaries>.NativeClassPtr);
	}

	public ProCamera2DNumericBoundaries(IntPtr pointer)
		: base(pointer)
	{
	}
}
