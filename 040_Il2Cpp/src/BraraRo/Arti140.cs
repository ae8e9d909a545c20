using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class Arti140 : UnityEngine.MonoBehaviour
{
	static Arti140()
	{
		Il2CppClassPointerStore<Arti140>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti140");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti140>.NativeClassPtr);
	}

	public Arti140(IntPtr pointer)
		: base(pointer)
	{
	}
}
