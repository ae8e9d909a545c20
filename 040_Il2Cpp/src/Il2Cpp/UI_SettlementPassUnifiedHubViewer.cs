using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_SettlementPassUnifiedHubViewer : Popup
{
	static UI_SettlementPassUnifiedHubViewer()
	{
		Il2CppClassPointerStore<UI_SettlementPassUnifiedHubViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettlementPassUnifiedHubViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettlementPassUnifiedHubViewer>.NativeClassPtr);
	}

	public UI_SettlementPassUnifiedHubViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
