using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SpriteMaskSetter : UnityEngine.MonoBehaviour
{
	static SpriteMaskSetter()
	{
		Il2CppClassPointerStore<SpriteMaskSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteMaskSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteMaskSetter>.NativeClassPtr);
	}

	public SpriteMaskSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
