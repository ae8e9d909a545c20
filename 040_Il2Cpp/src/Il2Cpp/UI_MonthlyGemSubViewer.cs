using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_MonthlyGemSubViewer : Popup
{
	static UI_MonthlyGemSubViewer()
	{
		Il2CppClassPointerStore<UI_MonthlyGemSubViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_MonthlyGemSubViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MonthlyGemSubViewer>.NativeClassPtr);
	}

	public UI_MonthlyGemSubViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
