using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class MercenaryWS003 : WeaponSkill
{
	static MercenaryWS003()
	{
		Il2CppClassPointerStore<MercenaryWS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS003>.NativeClassPtr);
	}

	public MercenaryWS003(IntPtr pointer) : base(pointer)
	{
	}
}
