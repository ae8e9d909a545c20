using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UITeleporterButton : UnityEngine.MonoBehaviour
{
	static UITeleporterButton()
	{
		Il2CppClassPointerStore<UITeleporterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITeleporterButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITeleporterButton>.NativeClassPtr);
	}

	public UITeleporterButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
