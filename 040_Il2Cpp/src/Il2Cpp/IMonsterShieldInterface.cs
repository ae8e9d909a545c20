/*
 * Wraps a native object that implements IMonsterShieldInterface. The static constructor finds its
 * class by name and the bool-taking SetShield method handle by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class IMonsterShieldInterface : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetShield_Public_Virtual_New_Void_Boolean_0;

	static IMonsterShieldInterface()
	{
		Il2CppClassPointerStore<IMonsterShieldInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMonsterShieldInterface");
		NativeMethodInfoPtr_SetShield_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterShieldInterface>.NativeClassPtr, 100668415);
	}

	public IMonsterShieldInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}
