using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Virtual_New_Void_SkillDataNew_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MonsterSkillTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRotationAfter_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPositionAfter_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetScaleAfter_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SettingEnd_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectActiveOff_Public_Virtual_New_Void_0;

	static Skill()
	{
		Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill>.NativeClassPtr);
		NativeMethodInfoPtr_SetSkillData_Public_Virtual_New_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SetSkillData", "System.Void", "SkillDataNew");
		NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SetTarget", "System.Void", "MonsterSkillTarget");
		NativeMethodInfoPtr_SetRotationAfter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SetRotationAfter", "System.Void");
		NativeMethodInfoPtr_SetPositionAfter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SetPositionAfter", "System.Void");
		NativeMethodInfoPtr_SetScaleAfter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SetScaleAfter", "System.Void");
		NativeMethodInfoPtr_SettingEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SettingEnd", "System.Void");
		NativeMethodInfoPtr_SetGameObjectActiveOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "SetGameObjectActiveOff", "System.Void");
	}

	public Skill(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void SetSkillData(SkillDataNew data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSkillData_Public_Virtual_New_Void_SkillDataNew_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SetTarget(MonsterSkillTarget mst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mst);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MonsterSkillTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SetRotationAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRotationAfter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SetPositionAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPositionAfter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SetScaleAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetScaleAfter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SettingEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SettingEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void SetGameObjectActiveOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetGameObjectActiveOff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
