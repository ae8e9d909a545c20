using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_WaitForSeconds : Popup
{
	static UI_WaitForSeconds()
	{
		Il2CppClassPointerStore<UI_WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_WaitForSeconds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_WaitForSeconds>.NativeClassPtr);
	}

	public UI_WaitForSeconds(IntPtr pointer)
		: base(pointer)
	{
	}
}
