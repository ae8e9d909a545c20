using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class P15AscensionPopup : Popup
{
	static P15AscensionPopup()
	{
		Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr);
	}

	public P15AscensionPopup(IntPtr pointer)
		: base(pointer)
	{
	}
}
