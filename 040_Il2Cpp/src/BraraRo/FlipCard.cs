using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class FlipCard : UnityEngine.MonoBehaviour
{
	static FlipCard()
	{
		Il2CppClassPointerStore<FlipCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FlipCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipCard>.NativeClassPtr);
	}

	public FlipCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
