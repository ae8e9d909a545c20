using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UI_CharacterViewer : Popup
{
	static UI_CharacterViewer()
	{
		Il2CppClassPointerStore<UI_CharacterViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CharacterViewer>.NativeClassPtr);
	}

	public UI_CharacterViewer(IntPtr pointer) : base(pointer)
	{
	}
}
