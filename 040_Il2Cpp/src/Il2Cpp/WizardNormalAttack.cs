using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WizardNormalAttack : PlayerAttackColl
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackCount_Public_Virtual_New_Int32_0;

	static WizardNormalAttack()
	{
		Il2CppClassPointerStore<WizardNormalAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack>.NativeClassPtr);
		NativeMethodInfoPtr_GetAttackCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WizardNormalAttack>.NativeClassPtr, false, "GetAttackCount", "System.Int32");
	}

	[CallerCount(0)]
	public unsafe virtual int GetAttackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttackCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public WizardNormalAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
