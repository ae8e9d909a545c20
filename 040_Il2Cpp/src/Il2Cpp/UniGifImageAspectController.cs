using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UniGifImageAspectController : MonoBehaviour
{
	static UniGifImageAspectController()
	{
		Il2CppClassPointerStore<UniGifImageAspectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniGifImageAspectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGifImageAspectController>.NativeClassPtr);
	}

	public UniGifImageAspectController(IntPtr pointer)
		: base(pointer)
	{
	}
}
