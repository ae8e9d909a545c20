using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class PresetCodeUI : Il2Cpp.Popup
{
	static PresetCodeUI()
	{
		Il2CppClassPointerStore<PresetCodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetCodeUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetCodeUI>.NativeClassPtr);
	}

	public PresetCodeUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
