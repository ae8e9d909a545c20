using System;
using Il2CppInterop.Runtime;

namespace BraraRo.DS.NetDatastructure;

public partial class NetUserGameDatebaseSet : Il2CppSystem.Object
{
	static NetUserGameDatebaseSet()
	{
		Il2CppClassPointerStore<NetUserGameDatebaseSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "NetUserGameDatebaseSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetUserGameDatebaseSet>.NativeClassPtr);
	}

	public NetUserGameDatebaseSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
