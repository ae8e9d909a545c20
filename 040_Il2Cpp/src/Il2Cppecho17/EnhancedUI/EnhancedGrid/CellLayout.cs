using System;
using Il2CppInterop.Runtime;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class CellLayout : Il2CppSystem.Object
{
	static CellLayout()
	{
		Il2CppClassPointerStore<CellLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "CellLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellLayout>.NativeClassPtr);
	}

	public CellLayout(IntPtr pointer)
		: base(pointer)
	{
	}
}
