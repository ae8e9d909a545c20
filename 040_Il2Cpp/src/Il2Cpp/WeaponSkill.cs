using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WeaponSkill : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanStartWeaponSkillInput_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_New_Void_0;

	static WeaponSkill()
	{
		Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "DoInputWeaponSkill", "System.Boolean");
		NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "SetOffInputWeaponSkill", "System.Boolean");
		NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "WeaponSkillDisableOnHit", "System.Void");
		NativeMethodInfoPtr_CanStartWeaponSkillInput_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "CanStartWeaponSkillInput", "System.Boolean");
		NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "DoWeaponSkill", "System.Void");
		NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "StopWeaponSkill", "System.Void");
		NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponSkill>.NativeClassPtr, false, "DoAutoWeaponSkill", "System.Void");
	}

	public WeaponSkill(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool SetOffInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void WeaponSkillDisableOnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual bool CanStartWeaponSkillInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartWeaponSkillInput_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void DoWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void StopWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void DoAutoWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
