using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_SettingNew : Popup
{
	static UI_SettingNew()
	{
		Il2CppClassPointerStore<UI_SettingNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingNew");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettingNew>.NativeClassPtr);
	}

	public UI_SettingNew(IntPtr pointer)
		: base(pointer)
	{
	}
}
