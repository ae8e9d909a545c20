using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.ZG;

public class SheetInfo : Il2CppSystem.Object
{
	static SheetInfo()
	{
		Il2CppClassPointerStore<SheetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", "SheetInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SheetInfo>.NativeClassPtr);
	}

	public SheetInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
