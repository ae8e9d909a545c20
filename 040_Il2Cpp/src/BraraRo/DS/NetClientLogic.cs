using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS;

public class NetClientLogic : Il2CppSystem.Object
{
	static NetClientLogic()
	{
		Il2CppClassPointerStore<NetClientLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS", "NetClientLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetClientLogic>.NativeClassPtr);
	}

	public NetClientLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}
