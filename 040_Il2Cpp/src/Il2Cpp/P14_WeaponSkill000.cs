using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class P14_WeaponSkill000 : P14_WeaponSkillBase
{
	static P14_WeaponSkill000()
	{
		Il2CppClassPointerStore<P14_WeaponSkill000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14_WeaponSkill000");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14_WeaponSkill000>.NativeClassPtr);
	}

	public P14_WeaponSkill000(IntPtr pointer) : base(pointer)
	{
	}
}
