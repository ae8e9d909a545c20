using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class MoveCurve : MonoBehaviour
{
	static MoveCurve()
	{
		Il2CppClassPointerStore<MoveCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MoveCurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr);
	}

	public MoveCurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
