using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class WerewolfScript : CharacterScript
{
	public WerewolfScript(IntPtr pointer)
		: base(pointer)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe bool CheckPlayingJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingJumpAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void BossMonsterDead(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		void** args = &argument;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossMonsterDead_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void MonsterDead(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		void** args = &argument;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDead_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void DashMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SkinChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnRoomChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe float GetSpeedBuffMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedBuffMag_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe float GetPlayerCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe bool GetIsSuperArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe WerewolfScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void _AniBeastBiteAttack_b__95_0(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		void** args = &argument;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AniBeastBiteAttack_b__95_0_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string AnimationNameSkin01Idle
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameSkin01Idle, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameSkin01Idle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameHuman
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameHuman, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameHuman, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameHumanToBeastTransform
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameHumanToBeastTransform, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameHumanToBeastTransform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameBeast
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameBeast, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameBeast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameBeastToHumanTransform
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameBeastToHumanTransform, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameBeastToHumanTransform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WerewolfLv30 _wLv30
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wLv30);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WerewolfLv30>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wLv30), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isBeastMode
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeastMode));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeastMode)) = value;
		}
	}

	public unsafe float beastCooldown
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastCooldown)) = value;
		}
	}

	public unsafe float biteCooldown
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteCooldown)) = value;
		}
	}

	public unsafe float screamCooldown
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamCooldown)) = value;
		}
	}

	public unsafe int nowBeastWeaponSkillCount
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBeastWeaponSkillCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBeastWeaponSkillCount)) = value;
		}
	}

	public unsafe int tempHeart
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeart));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeart)) = value;
		}
	}

	public unsafe float beastAttackTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastAttackTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastAttackTime)) = value;
		}
	}

	public unsafe float fightTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightTime)) = value;
		}
	}
}
