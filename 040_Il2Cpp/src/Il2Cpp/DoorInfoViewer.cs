using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DoorInfoViewer : MonoBehaviour
{
	static DoorInfoViewer()
	{
		Il2CppClassPointerStore<DoorInfoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorInfoViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorInfoViewer>.NativeClassPtr);
	}

	public DoorInfoViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
