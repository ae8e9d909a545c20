using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_SynergyInfoViewer : Popup
{
	static UI_SynergyInfoViewer()
	{
		Il2CppClassPointerStore<UI_SynergyInfoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SynergyInfoViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyInfoViewer>.NativeClassPtr);
	}

	public UI_SynergyInfoViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
