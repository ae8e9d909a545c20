using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public class GroupLayout : Il2CppSystem.Object
{
	static GroupLayout()
	{
		Il2CppClassPointerStore<GroupLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "GroupLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupLayout>.NativeClassPtr);
	}

	public GroupLayout(IntPtr pointer)
		: base(pointer)
	{
	}
}
