using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_NewGunslingerMissionViewer : Popup
{
	static UI_NewGunslingerMissionViewer()
	{
		Il2CppClassPointerStore<UI_NewGunslingerMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NewGunslingerMissionViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NewGunslingerMissionViewer>.NativeClassPtr);
	}

	public UI_NewGunslingerMissionViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
