using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_RevivalPassViewer : Popup
{
	static UI_RevivalPassViewer()
	{
		Il2CppClassPointerStore<UI_RevivalPassViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_RevivalPassViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RevivalPassViewer>.NativeClassPtr);
	}

	public UI_RevivalPassViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
