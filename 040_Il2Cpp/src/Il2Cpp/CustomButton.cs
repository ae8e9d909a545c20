using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CustomButton : UnityEngine.UI.Button
{
	static CustomButton()
	{
		Il2CppClassPointerStore<CustomButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButton>.NativeClassPtr);
	}

	public CustomButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
