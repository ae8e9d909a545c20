using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PlayerHPIconViewer : UnityEngine.MonoBehaviour
{
	static PlayerHPIconViewer()
	{
		Il2CppClassPointerStore<PlayerHPIconViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHPIconViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHPIconViewer>.NativeClassPtr);
	}

	public PlayerHPIconViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
