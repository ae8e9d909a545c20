using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_dictTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_flowTimerForDict;

	private static readonly IntPtr NativeFieldInfoPtr_monsterHit;

	private static readonly IntPtr NativeFieldInfoPtr_banLimitCount;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTheme_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentChapter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__stageChecker_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CheckArti155_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Optimization_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__checkPlayerDead_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NPCEventStates_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnloadAll_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS;

	private static readonly IntPtr NativeFieldInfoPtr_SKIN_THEME_PRIORITY;

	private static readonly IntPtr NativeFieldInfoPtr_SKIN_THEME_NUMBERS;

	private static readonly IntPtr NativeFieldInfoPtr_eventCouponSelect;

	private static readonly IntPtr NativeFieldInfoPtr_burnChanceByArtifactDict;

	private static readonly IntPtr NativeFieldInfoPtr_burnChanceDict;

	private static readonly IntPtr NativeFieldInfoPtr_bleedChanceByArtifactDict;

	private static readonly IntPtr NativeFieldInfoPtr_bleedChanceDict;

	private static readonly IntPtr NativeFieldInfoPtr_frozenChanceByArtifactDict;

	private static readonly IntPtr NativeFieldInfoPtr_frozenChanceDict;

	public unsafe Dictionary<string, float> dictTimeScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictTimeScale)).ToPointer());
			Dictionary<string, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictTimeScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObscuredBool flowTimerForDict
	{
		get
		{
			return *(ObscuredBool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_flowTimerForDict)).ToPointer());
		}
		set
		{
			*(ObscuredBool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_flowTimerForDict)).ToPointer()) = value;
		}
	}

	public unsafe List<HitLater> monsterHit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_monsterHit)).ToPointer());
			List<HitLater> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<HitLater>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_monsterHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int banLimitCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_banLimitCount, (void*)(&value));
			return value;
		}
	}

	public unsafe RoomTheme _CurrentTheme_k__BackingField
	{
		get
		{
			return *(RoomTheme*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentTheme_k__BackingField)).ToPointer());
		}
		set
		{
			*(RoomTheme*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentTheme_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe ObscuredInt _CurrentChapter_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField)).ToPointer());
		}
		set
		{
			*(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe ObscuredInt _stageChecker_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__stageChecker_k__BackingField)).ToPointer());
		}
		set
		{
			*(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__stageChecker_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe bool _CheckArti155_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CheckArti155_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CheckArti155_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe Dictionary<string, int> _CountUnlockDictionary_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField)).ToPointer());
			Dictionary<string, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OptimizationType _Optimization_k__BackingField
	{
		get
		{
			return *(OptimizationType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__Optimization_k__BackingField)).ToPointer());
		}
		set
		{
			*(OptimizationType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__Optimization_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe bool _checkPlayerDead_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__checkPlayerDead_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__checkPlayerDead_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe Dictionary<string, int> _NPCEventStates_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__NPCEventStates_k__BackingField)).ToPointer());
			Dictionary<string, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__NPCEventStates_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _UnloadAll_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__UnloadAll_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__UnloadAll_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe static Il2CppStructArray<int> EMPTY_SKIN_THEME_NUMBERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<Types.SkinTheme> SKIN_THEME_PRIORITY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_PRIORITY, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppStructArray<Types.SkinTheme> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Types.SkinTheme>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_PRIORITY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<Types.SkinTheme, Dictionary<CharacterName, Il2CppStructArray<int>>> SKIN_THEME_NUMBERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_NUMBERS, (void*)(&value));
			IntPtr intPtr = value;
			Dictionary<Types.SkinTheme, Dictionary<CharacterName, Il2CppStructArray<int>>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<Types.SkinTheme, Dictionary<CharacterName, Il2CppStructArray<int>>>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_NUMBERS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction eventCouponSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCouponSelect)).ToPointer());
			UnityAction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCouponSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ObscuredFloat> burnChanceByArtifactDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceByArtifactDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ObscuredFloat> burnChanceDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ObscuredFloat> bleedChanceByArtifactDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceByArtifactDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ObscuredFloat> bleedChanceDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ObscuredFloat> frozenChanceByArtifactDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceByArtifactDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ObscuredFloat> frozenChanceDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
