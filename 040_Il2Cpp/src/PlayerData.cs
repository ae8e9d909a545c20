using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;

namespace Il2Cpp;

public partial class PlayerData : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__pet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__playerATK_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__criticalChance_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__skillChance_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_playerATK;

	private static readonly IntPtr NativeFieldInfoPtr_criticalChance;

	private static readonly IntPtr NativeFieldInfoPtr__currentHp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxHp_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxHp_Plus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_defaultHeartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_heartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultTempHeartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_tempHeartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFrozenShieldLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_frozenShieldLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_permanentLuck;

	private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamageHP;

	private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamageCurrentHP;

	private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamageAfter;

	private static readonly IntPtr NativeFieldInfoPtr__extraHP;

	private static readonly IntPtr NativeFieldInfoPtr__shields;

	private static readonly IntPtr NativeFieldInfoPtr__skillShieldMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_statSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_CriticalMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_totalKill;

	public unsafe PlayerPet _pet_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet_k__BackingField));
			PlayerPet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerPet>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObscuredFloat _playerATK_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerATK_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerATK_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredFloat _criticalChance_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalChance_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalChance_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredFloat _criticalMultiplier_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredFloat _statSkillDamage_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredFloat _skillChance_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillChance_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillChance_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredFloat playerATK
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATK));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATK)) = value;
		}
	}

	public unsafe ObscuredFloat criticalChance
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance)) = value;
		}
	}

	public unsafe ObscuredInt _currentHp_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredInt _maxHp_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredInt _maxHp_Plus_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Plus_k__BackingField));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Plus_k__BackingField)) = value;
		}
	}

	public static unsafe int defaultHeartLayerMaxCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultHeartLayerMaxCount, (void*)(&result));
			return result;
		}
	}

	public unsafe ObscuredInt heartLayerMaxCount
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartLayerMaxCount));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartLayerMaxCount)) = value;
		}
	}

	public static unsafe int defaultTempHeartLayerMaxCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultTempHeartLayerMaxCount, (void*)(&result));
			return result;
		}
	}

	public unsafe ObscuredInt tempHeartLayerMaxCount
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeartLayerMaxCount));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeartLayerMaxCount)) = value;
		}
	}

	public static unsafe int defaultFrozenShieldLayerMaxCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultFrozenShieldLayerMaxCount, (void*)(&result));
			return result;
		}
	}

	public unsafe ObscuredInt frozenShieldLayerMaxCount
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenShieldLayerMaxCount));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenShieldLayerMaxCount)) = value;
		}
	}

	public unsafe ObscuredFloat permanentLuck
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<int, bool> eventTakeDamageHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageHP));
			Il2CppSystem.Func<int, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int, bool> eventTakeDamageCurrentHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageCurrentHP));
			Il2CppSystem.Func<int, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageCurrentHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Events.UnityAction<int> eventTakeDamageAfter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageAfter));
			UnityEngine.Events.UnityAction<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<int>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageAfter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HealthPointInfo> _extraHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraHP));
			Il2CppSystem.Collections.Generic.List<HealthPointInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HealthPointInfo>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HealthPointInfo> _shields
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shields));
			Il2CppSystem.Collections.Generic.List<HealthPointInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HealthPointInfo>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shields)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _skillShieldMax_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_k__BackingField)) = value;
		}
	}

	public unsafe int _skillShieldMax_Origin_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField)) = value;
		}
	}

	public unsafe ObscuredFloat statSkillDamage
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statSkillDamage));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statSkillDamage)) = value;
		}
	}

	public unsafe ObscuredFloat CriticalMultiplier
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalMultiplier));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalMultiplier)) = value;
		}
	}

	public unsafe ObscuredInt totalKill
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKill));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKill)) = value;
		}
	}
}
