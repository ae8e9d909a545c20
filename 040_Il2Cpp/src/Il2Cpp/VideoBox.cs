using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VideoBox : MonoBehaviour
{
	static VideoBox()
	{
		Il2CppClassPointerStore<VideoBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoBox>.NativeClassPtr);
	}

	public VideoBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
