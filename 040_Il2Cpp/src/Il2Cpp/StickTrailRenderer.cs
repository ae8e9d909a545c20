using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class StickTrailRenderer : MonoBehaviour
{
	static StickTrailRenderer()
	{
		Il2CppClassPointerStore<StickTrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StickTrailRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickTrailRenderer>.NativeClassPtr);
	}

	public StickTrailRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
