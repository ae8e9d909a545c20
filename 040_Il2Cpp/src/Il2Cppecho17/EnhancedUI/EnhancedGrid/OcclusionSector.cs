using System;
using Il2CppInterop.Runtime;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class OcclusionSector : Il2CppSystem.Object
{
	static OcclusionSector()
	{
		Il2CppClassPointerStore<OcclusionSector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "OcclusionSector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionSector>.NativeClassPtr);
	}

	public OcclusionSector(IntPtr pointer)
		: base(pointer)
	{
	}
}
