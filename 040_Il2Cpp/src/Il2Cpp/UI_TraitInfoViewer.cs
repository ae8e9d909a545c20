using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_TraitInfoViewer : Popup
{
	static UI_TraitInfoViewer()
	{
		Il2CppClassPointerStore<UI_TraitInfoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_TraitInfoViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TraitInfoViewer>.NativeClassPtr);
	}

	public UI_TraitInfoViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
