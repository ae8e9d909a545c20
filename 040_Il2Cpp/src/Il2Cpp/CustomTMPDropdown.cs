using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CustomTMPDropdown : Il2CppTMPro.TMP_Dropdown
{
	static CustomTMPDropdown()
	{
		Il2CppClassPointerStore<CustomTMPDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomTMPDropdown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTMPDropdown>.NativeClassPtr);
	}

	public CustomTMPDropdown(IntPtr pointer)
		: base(pointer)
	{
	}
}
