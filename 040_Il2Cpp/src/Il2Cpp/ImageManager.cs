using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ImageManager : UnityEngine.MonoBehaviour
{
	static ImageManager()
	{
		Il2CppClassPointerStore<ImageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageManager>.NativeClassPtr);
	}

	public ImageManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
