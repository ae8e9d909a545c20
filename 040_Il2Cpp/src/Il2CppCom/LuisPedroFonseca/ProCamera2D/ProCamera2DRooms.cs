using System;
using Il2CppInterop.Runtime;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

public class ProCamera2DRooms : BasePC2D
{
	static ProCamera2DRooms()
	{
		Il2CppClassPointerStore<ProCamera2DRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ProCamera2DRooms");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProCamera2DRooms>.NativeClassPtr);
	}

	public ProCamera2DRooms(IntPtr pointer)
		: base(pointer)
	{
	}
}
