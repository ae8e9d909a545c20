using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class ShatterEffectController : UnityEngine.MonoBehaviour
{
	static ShatterEffectController()
	{
		Il2CppClassPointerStore<ShatterEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShatterEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShatterEffectController>.NativeClassPtr);
	}

	public ShatterEffectController(IntPtr pointer)
		: base(pointer)
	{
	}
}
