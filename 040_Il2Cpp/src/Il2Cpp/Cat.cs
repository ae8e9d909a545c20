using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Cat : UnityEngine.MonoBehaviour
{
	static Cat()
	{
		Il2CppClassPointerStore<Cat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cat>.NativeClassPtr);
	}

	public Cat(IntPtr pointer)
		: base(pointer)
	{
	}
}
