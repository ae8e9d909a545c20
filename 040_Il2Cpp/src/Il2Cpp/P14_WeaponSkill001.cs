using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class P14_WeaponSkill001 : P14_WeaponSkillBase
{
	static P14_WeaponSkill001()
	{
		Il2CppClassPointerStore<P14_WeaponSkill001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14_WeaponSkill001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14_WeaponSkill001>.NativeClassPtr);
	}

	public P14_WeaponSkill001(IntPtr pointer) : base(pointer)
	{
	}
}
