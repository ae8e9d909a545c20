using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class SpriteAlphaCropper : UnityEngine.MonoBehaviour
{
	static SpriteAlphaCropper()
	{
		Il2CppClassPointerStore<SpriteAlphaCropper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SpriteAlphaCropper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAlphaCropper>.NativeClassPtr);
	}

	public SpriteAlphaCropper(IntPtr pointer)
		: base(pointer)
	{
	}
}
