using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_PlayerDeadScreen : Popup
{
	static UI_PlayerDeadScreen()
	{
		Il2CppClassPointerStore<UI_PlayerDeadScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PlayerDeadScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlayerDeadScreen>.NativeClassPtr);
	}

	public UI_PlayerDeadScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
