using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CharacterScript : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrideSinBonus_Public_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_New_Boolean_0;

	static CharacterScript()
	{
		Il2CppClassPointerStore<CharacterScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetPlayerAttackSpeed", "System.Single");
		NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetPlayerMoveSpeed", "System.Single");
		NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetPlayerCriticalChance", "System.Single");
		NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetCriticalDamageMag", "System.Single");
		NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetCharacterSize", "System.Single");
		NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetDamageReduction", "System.Single");
		NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetDamageNullify", "System.Single");
		NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetSkillHaste", "System.Single");
		NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetWeaponSkillHaste", "System.Single");
		NativeMethodInfoPtr_GetPrideSinBonus_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetPrideSinBonus", "System.Int32");
		NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "GetIsSuperArmor", "System.Boolean");
		NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "CheckIsInvincibility", "System.Boolean");
		NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterScript>.NativeClassPtr, false, "CheckIsImmuneStatusEffect", "System.Boolean");
	}

	public CharacterScript(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetPlayerCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetCriticalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetCharacterSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetDamageReduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetDamageNullify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual float GetWeaponSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual int GetPrideSinBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrideSinBonus_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool GetIsSuperArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool CheckIsInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual bool CheckIsImmuneStatusEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
