using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class P11_WeaponSkillBase : WeaponSkill
{
	private static readonly IntPtr NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGuardStateDisabled_Public_Virtual_New_Void_0;

	static P11_WeaponSkillBase()
	{
		Il2CppClassPointerStore<P11_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11_WeaponSkillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_WeaponSkillBase>.NativeClassPtr);
		NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P11_WeaponSkillBase>.NativeClassPtr, false, "P11WeaponSkill", "System.Boolean");
		NativeMethodInfoPtr_OnGuardStateDisabled_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P11_WeaponSkillBase>.NativeClassPtr, false, "OnGuardStateDisabled", "System.Void");
	}

	public P11_WeaponSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual bool P11WeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void OnGuardStateDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGuardStateDisabled_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
