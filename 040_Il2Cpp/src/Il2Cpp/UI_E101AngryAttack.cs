using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_E101AngryAttack : Popup
{
	static UI_E101AngryAttack()
	{
		Il2CppClassPointerStore<UI_E101AngryAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_E101AngryAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_E101AngryAttack>.NativeClassPtr);
	}

	public UI_E101AngryAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
