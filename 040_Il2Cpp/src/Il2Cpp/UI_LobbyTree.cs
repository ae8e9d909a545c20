using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_LobbyTree : Popup
{
	static UI_LobbyTree()
	{
		Il2CppClassPointerStore<UI_LobbyTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LobbyTree");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyTree>.NativeClassPtr);
	}

	public UI_LobbyTree(IntPtr pointer)
		: base(pointer)
	{
	}
}
