using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class UI_ChangeMileageToSoul : Il2Cpp.Popup
{
	static UI_ChangeMileageToSoul()
	{
		Il2CppClassPointerStore<UI_ChangeMileageToSoul>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ChangeMileageToSoul");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeMileageToSoul>.NativeClassPtr);
	}

	public UI_ChangeMileageToSoul(IntPtr pointer)
		: base(pointer)
	{
	}
}
