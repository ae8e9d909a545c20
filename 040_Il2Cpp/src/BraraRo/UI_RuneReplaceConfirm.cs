using System;
using Il2CppInterop.Runtime;
using Il2Cpp;

namespace BraraRo;

public class UI_RuneReplaceConfirm : Popup
{
	static UI_RuneReplaceConfirm()
	{
		Il2CppClassPointerStore<UI_RuneReplaceConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneReplaceConfirm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneReplaceConfirm>.NativeClassPtr);
	}

	public UI_RuneReplaceConfirm(IntPtr pointer) : base(pointer)
	{
	}
}
