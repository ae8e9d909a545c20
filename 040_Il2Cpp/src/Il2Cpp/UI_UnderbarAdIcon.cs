using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_UnderbarAdIcon : UnityEngine.MonoBehaviour
{
	static UI_UnderbarAdIcon()
	{
		Il2CppClassPointerStore<UI_UnderbarAdIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_UnderbarAdIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnderbarAdIcon>.NativeClassPtr);
	}

	public UI_UnderbarAdIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
