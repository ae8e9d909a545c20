using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ClearScreen : Popup
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259719, XrefRangeEnd = 259734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveBossRushFinalTrialUniqueRuneGachaCouponRewardIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBossRushFinalTrialUniqueRuneGachaCouponRewardIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259761, XrefRangeEnd = 259763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetScoreEventPointsOrigin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreEventPointsOrigin_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259763, XrefRangeEnd = 259769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetScoreEventPointsPlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreEventPointsPlus_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259769, XrefRangeEnd = 259775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFinalScoreEventPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalScoreEventPoints_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259783, RefRangeEnd = 259785, XrefRangeStart = 259775, XrefRangeEnd = 259783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EPeriodEvent GetCurrentPeriodEventForClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPeriodEventForClear_Private_EPeriodEvent_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EPeriodEvent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259809, XrefRangeEnd = 259831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearScreen>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259831, XrefRangeEnd = 259832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GoToLobby_b__113_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoToLobby_b__113_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259832, XrefRangeEnd = 259838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowIntersAdsAndMoveToLobby_b__123_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowIntersAdsAndMoveToLobby_b__123_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ClearScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string popupName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_popupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_popupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DEFAULT_BATTLE_SCORE_TITLE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_BATTLE_SCORE_TITLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_BATTLE_SCORE_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DEFAULT_CLEAR_MISSIONS_TITLE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_CLEAR_MISSIONS_TITLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_CLEAR_MISSIONS_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Image imgTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite sprClear
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprClear);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprClear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite sprDie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDie);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGetSoulStoneBig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetSoulStoneBig);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetSoulStoneBig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGetPrayerStoneBig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetPrayerStoneBig);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetPrayerStoneBig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objGetBreachStoneBig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetBreachStoneBig);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetBreachStoneBig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGetBreachStoneBig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetBreachStoneBig);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetBreachStoneBig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objGetSoul
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetSoul);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetSoul), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objGetLeftSoul
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetLeftSoul);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetLeftSoul), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objGetGem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetGem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetGem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGetGem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetGem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetGem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objGetLeftGem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetLeftGem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetLeftGem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGetLeftGem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetLeftGem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetLeftGem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
