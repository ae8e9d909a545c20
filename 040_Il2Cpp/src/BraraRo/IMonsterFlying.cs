/*
 * Registers a native interface type with the managed runtime and resolves, by metadata token, the
 * handle of its one method, which takes a single float. Instances are created only by wrapping an
 * existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

public class IMonsterFlying : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_LookTargetCasting_Public_Abstract_Virtual_New_Void_Single_0;

	static IMonsterFlying()
	{
		Il2CppClassPointerStore<IMonsterFlying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IMonsterFlying");
		NativeMethodInfoPtr_LookTargetCasting_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterFlying>.NativeClassPtr, 100710871);
	}

	public IMonsterFlying(IntPtr pointer)
		: base(pointer)
	{
	}
}
