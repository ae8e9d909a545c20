/*
 * Wraps a native Unity popup object that shows mission lists so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class first, then
 * one handle per field by name and one per method by metadata token. Every property turns its
 * field handle into a byte offset and reads or writes memory at the native object's address plus
 * that offset, and every method hands its method handle to il2cpp_runtime_invoke. The instance
 * members declared here keep no managed state of their own, so two wrappers over one native
 * pointer read the same values. Native exceptions come back through an out pointer and are
 * rethrown in managed code by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Derives from the Il2Cpp.Popup wrapper, so an instance can be passed wherever a Popup wrapper is
/// expected while still pointing at the same native object.
/// </summary>
public class UI_NewMissionViewer : Il2Cpp.Popup
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a native field handle, not an offset or a value; it
	/// stays IntPtr.Zero until the static constructor fills it, and the properties below turn it
	/// into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

	private static readonly IntPtr NativeFieldInfoPtr_btnTrackGetAll;

	private static readonly IntPtr NativeFieldInfoPtr_rateInfoButton;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroupNoticeBar;

	private static readonly IntPtr NativeFieldInfoPtr_btnDaily;

	private static readonly IntPtr NativeFieldInfoPtr_btnWeekly;

	private static readonly IntPtr NativeFieldInfoPtr_btnAchievement;

	private static readonly IntPtr NativeFieldInfoPtr_btnChallenge;

	private static readonly IntPtr NativeFieldInfoPtr_tabGroup;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_listContainer;

	private static readonly IntPtr NativeFieldInfoPtr_slotPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_imgTrackFill;

	private static readonly IntPtr NativeFieldInfoPtr_txtTrackPoint;

	private static readonly IntPtr NativeFieldInfoPtr_txtTrackTitle;

	private static readonly IntPtr NativeFieldInfoPtr_trackMaxPoint;

	private static readonly IntPtr NativeFieldInfoPtr_trackBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_runeIconCatalog;

	private static readonly IntPtr NativeFieldInfoPtr_randomRuneRewardIcon;

	private static readonly IntPtr NativeFieldInfoPtr_listDailyMissions;

	private static readonly IntPtr NativeFieldInfoPtr_listWeeklyMissions;

	private static readonly IntPtr NativeFieldInfoPtr_listAchievementMissions;

	private static readonly IntPtr NativeFieldInfoPtr_listChallengeMissions;

	private static readonly IntPtr NativeFieldInfoPtr_currentList;

	private static readonly IntPtr NativeFieldInfoPtr_slotViews;

	private static readonly IntPtr NativeFieldInfoPtr_currentType;

	private static readonly IntPtr NativeFieldInfoPtr_lastTrackIsDaily;

	private static readonly IntPtr NativeFieldInfoPtr_isBatchClaiming;

	private static readonly IntPtr NativeFieldInfoPtr_checkAll;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method handle that is set once in the static
	/// constructor and then passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMissions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTrackRewardOnly_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissionTrackRewardViewContext_Public_MissionTrackRewardViewContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickDaily_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickWeekly_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickAchievement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickChallenge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTabActive_Private_Void_MissionTypeButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Private_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVisibleMissions_Private_Void_List_1_MissionItemModel_List_1_MissionItemModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldHideMission_Private_Static_Boolean_MissionItemModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTabGroupIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildSlots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackUIInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackBoxes_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackPointText_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTabRedDots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasClaimableMission_Private_Boolean_List_1_MissionItemModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickGetAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimMissionRewardsBatch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasBatchClaimableMission_Private_Boolean_List_1_MissionItemModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickGetAllTrack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTrackIsDaily_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTrackState_Private_Boolean_Boolean_Int32_byref_UNLOCKINFOS_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMission_Public_Boolean_MissionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSaveData_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed properties such as this one share a single pattern: the getter maps a zero
	/// pointer to null and anything else to a wrapper, and the setter stores through the runtime's
	/// write barrier.
	/// </summary>
	public unsafe Il2Cpp.CustomButton btnBack
	{
		get
		{
			// The field address is the native object's base pointer plus the byte offset that
			// il2cpp_field_get_offset reports for the handle; the value read there is itself a
			// pointer to another native object, or zero when nothing is assigned.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnBack));
			// A zero pointer is returned as null instead of being wrapped, so callers must check
			// for null before touching the button.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces a managed CustomButton wrapper around the native
				// pointer that was read.
				return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
			}
			return null;
		}
		set
		{
			// The instance pointer is fetched once and used both as the owning object and as the
			// base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The pointer is cast to nint* so adding offset / sizeof(nint) steps whole pointers;
			// on a 64-bit build an offset of 48 gives 48 / 8 = 6 steps, which is 48 bytes.
			// il2cpp_gc_wbarrier_set_field stores the value and informs the garbage collector of
			// the new reference held by intPtr, and Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, turns a null value into a zero pointer so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnBack) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2Cpp.CustomButton btnGetAll
	{
		get
		{
			// The offset is requested from the runtime on every access rather than kept in a
			// field, so the address always follows the handle resolved in the static constructor.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnGetAll));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnGetAll) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2Cpp.CustomButton btnTrackGetAll
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull on this raises before any memory is read when the
			// wrapper has no native object behind it.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnTrackGetAll));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnTrackGetAll) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2Cpp.CustomButton rateInfoButton
	{
		get
		{
			// Reads the rateInfoButton reference in the same way; the field handle is what selects
			// which slot of the native object is read.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_rateInfoButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_rateInfoButton) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CanvasGroup is a UnityEngine component wrapper, and it goes through the same pool lookup as
	/// the game's own types because it also derives from Il2CppObjectBase.
	/// </summary>
	public unsafe CanvasGroup canvasGroupNoticeBar
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_canvasGroupNoticeBar));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_canvasGroupNoticeBar) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MissionTypeButton btnDaily
	{
		get
		{
			// btnDaily, btnWeekly, btnAchievement and btnChallenge are all MissionTypeButton
			// references, which is the parameter type SetTabActive takes.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnDaily));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MissionTypeButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnDaily) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MissionTypeButton btnWeekly
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnWeekly));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MissionTypeButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnWeekly) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MissionTypeButton btnAchievement
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnAchievement));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MissionTypeButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnAchievement) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MissionTypeButton btnChallenge
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnChallenge));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MissionTypeButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_btnChallenge) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// UIGamepadTabGroup reference read from the native object; a zero slot yields null.
	/// </summary>
	public unsafe UIGamepadTabGroup tabGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_tabGroup));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIGamepadTabGroup>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_tabGroup) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The ScrollRect is returned as the UnityEngine.UI wrapper type named in the usings.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_scrollRect));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ScrollRect>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_scrollRect) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// listContainer is typed as RectTransform, so a non-null result can be used directly as a
	/// parent transform.
	/// </summary>
	public unsafe RectTransform listContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listContainer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listContainer) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// slotPrefab holds a NewMissionSlotView reference, the same element type stored in slotViews.
	/// </summary>
	public unsafe NewMissionSlotView slotPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_slotPrefab));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NewMissionSlotView>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_slotPrefab) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference from UnityEngine.UI, read through the same zero-to-null mapping.
	/// </summary>
	public unsafe Image imgTrackFill
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_imgTrackFill));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_imgTrackFill) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Both track text fields are TextMeshProUGUI references and each is read through its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtTrackPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_txtTrackPoint));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_txtTrackPoint) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtTrackTitle
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_txtTrackTitle));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_txtTrackTitle) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An int field lives inline in the native object, so the getter reads four bytes at the offset
	/// with no pointer to follow and no null case.
	/// </summary>
	public unsafe int trackMaxPoint
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_trackMaxPoint));
		}
		// Writing a value type needs no write barrier because no object reference is stored;
		// setting 100 places the four bytes of 100 straight into the field.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_trackMaxPoint)) = value;
		}
	}

	/// <summary>
	/// trackBoxes is an Il2CppSystem List of NewMissionTrackBoxView, a native list object, not a
	/// System.Collections.Generic list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NewMissionTrackBoxView> trackBoxes
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_trackBoxes));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NewMissionTrackBoxView>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_trackBoxes) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RuneIconCatalog reference, returned as null when the native slot is zero.
	/// </summary>
	public unsafe RuneIconCatalog runeIconCatalog
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_runeIconCatalog));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RuneIconCatalog>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_runeIconCatalog) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Sprite reference read from the native object through its field handle.
	/// </summary>
	public unsafe Sprite randomRuneRewardIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_randomRuneRewardIcon));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_randomRuneRewardIcon) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The four per-type mission lists share one element type, MissionItemModel, so any of them can
	/// be passed to AddVisibleMissions, HasClaimableMission or HasBatchClaimableMission.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MissionItemModel> listDailyMissions
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listDailyMissions));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionItemModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listDailyMissions) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MissionItemModel> listWeeklyMissions
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listWeeklyMissions));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionItemModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listWeeklyMissions) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MissionItemModel> listAchievementMissions
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listAchievementMissions));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionItemModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listAchievementMissions) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MissionItemModel> listChallengeMissions
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listChallengeMissions));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionItemModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_listChallengeMissions) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// currentList is another List&lt;MissionItemModel&gt; reference, read through its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MissionItemModel> currentList
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_currentList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionItemModel>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_currentList) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// slotViews is a list of NewMissionSlotView, the slotPrefab's type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NewMissionSlotView> slotViews
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_slotViews));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NewMissionSlotView>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_slotViews) / (nint)sizeof(nint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The enum is read by reinterpreting the bytes at the offset as MissionItemModel.Type, so the
	/// managed enum's underlying size must match the native field's or neighbouring bytes would be
	/// read.
	/// </summary>
	public unsafe MissionItemModel.Type currentType
	{
		get
		{
			return *(MissionItemModel.Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_currentType));
		}
		set
		{
			*(MissionItemModel.Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_currentType)) = value;
		}
	}

	/// <summary>
	/// A native bool occupies one byte; the getter reads that byte as a C# bool.
	/// </summary>
	public unsafe bool lastTrackIsDaily
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_lastTrackIsDaily));
		}
		// The setter writes exactly one byte, 1 for true and 0 for false, so no bit pattern other
		// than these two ever lands in the field through this property.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_lastTrackIsDaily)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// isBatchClaiming uses the same one-byte bool layout as lastTrackIsDaily.
	/// </summary>
	public unsafe bool isBatchClaiming
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_isBatchClaiming));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_isBatchClaiming)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// checkAll is a one-byte bool field read and written at its own offset.
	/// </summary>
	public unsafe bool checkAll
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_checkAll));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NewMissionViewer.NativeFieldInfoPtr_checkAll)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here, so the pointer must
	/// already refer to an initialised instance of this class.
	/// </summary>
	public UI_NewMissionViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The four lifecycle overrides are virtual on the native side, so each one resolves the target
	/// through the object's runtime class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798924, XrefRangeEnd = 799027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		// The result is discarded; the call exists so a wrapper with no native object fails here
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_object_get_virtual_method looks up the override belonging to the object's actual
		// class, so a native subclass's version runs; the null argument array matches the method's
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_NewMissionViewer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// exc is zero on success; a non-zero value is a native exception object that is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799027, XrefRangeEnd = 799050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same virtual dispatch as DoAwakeAfter, using the destroy handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_NewMissionViewer.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799050, XrefRangeEnd = 799065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Resolves and invokes the enable override on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_NewMissionViewer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Resolves and invokes the disable override on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_NewMissionViewer.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual methods such as this one pass their handle straight to il2cpp_runtime_invoke
	/// without a virtual lookup, so the method declared on this class runs even for a subclass
	/// instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 799084, RefRangeEnd = 799087, XrefRangeStart = 799065, XrefRangeEnd = 799084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_InitMissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799111, RefRangeEnd = 799112, XrefRangeStart = 799087, XrefRangeEnd = 799111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTrackRewardOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Runs the native method with no arguments; any native exception is surfaced by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ApplyTrackRewardOnly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a QuestManager.MissionTrackRewardViewContext wrapper built from the native result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 799121, RefRangeEnd = 799125, XrefRangeStart = 799112, XrefRangeEnd = 799121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2Cpp.QuestManager.MissionTrackRewardViewContext CreateMissionTrackRewardViewContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr relVal;
		// The return value of il2cpp_runtime_invoke is the native object pointer produced by the
		// method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_CreateMissionTrackRewardViewContext_Public_MissionTrackRewardViewContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
		// A new wrapper is constructed around the returned pointer instead of going through
		// Il2CppObjectPool.Get as the properties do.
		return new Il2Cpp.QuestManager.MissionTrackRewardViewContext(ptr);
	}

	/// <summary>
	/// The four Click methods take no arguments and invoke their native handles directly on this
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799125, XrefRangeEnd = 799128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickDaily()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClickDaily_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799128, XrefRangeEnd = 799131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickWeekly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClickWeekly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799131, XrefRangeEnd = 799134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickAchievement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClickAchievement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799134, XrefRangeEnd = 799137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickChallenge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClickChallenge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one MissionTypeButton, the type of btnDaily, btnWeekly, btnAchievement and
	/// btnChallenge.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 799154, RefRangeEnd = 799159, XrefRangeStart = 799137, XrefRangeEnd = 799154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTabActive(MissionTypeButton active)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr relVal;
		// The argument array holds one native pointer on the stack; a null active is passed as a
		// zero pointer, since Il2CppObjectBaseToPtr does not throw on null.
		IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)active) };
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_SetTabActive_Private_Void_MissionTypeButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
	}

	/// <summary>
	/// Passes two lists to the native method in parameter order, target first and source second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799214, RefRangeEnd = 799215, XrefRangeStart = 799195, XrefRangeEnd = 799214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddVisibleMissions(Il2CppSystem.Collections.Generic.List<MissionItemModel> target, Il2CppSystem.Collections.Generic.List<MissionItemModel> source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr relVal;
		// The two-slot stack array starts with target in slot 0 and a zero placeholder in slot 1.
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target),
			default(IntPtr)
		};
		// Slot 1 is filled with source after the array is created; swapping the slots would hand
		// the lists to the native method in reverse.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_AddVisibleMissions_Private_Void_List_1_MissionItemModel_List_1_MissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
	}

	/// <summary>
	/// A static native method: there is no instance, so the call does not depend on any wrapper
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799215, XrefRangeEnd = 799217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ShouldHideMission(MissionItemModel mission)
	{
		IntPtr relVal;
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mission) };
		// IntPtr.Zero stands in for the instance argument because the native method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ShouldHideMission_Private_Static_Boolean_MissionItemModel_0, IntPtr.Zero, (void**)args, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
		// A bool result comes back boxed; il2cpp_object_unbox gives the address of the payload,
		// and its byte is read as the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799290, RefRangeEnd = 799291, XrefRangeStart = 799231, XrefRangeEnd = 799290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildSlots()
	{
		// Invokes the native method on this instance with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_RebuildSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799291, XrefRangeEnd = 799294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTrackUI()
	{
		// Invokes the native method with no arguments on this instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTrackUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799398, XrefRangeEnd = 799429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRateInfoClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// No arguments are passed; the native handler runs on this instance.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799429, XrefRangeEnd = 799432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Invokes the native method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 799440, RefRangeEnd = 799445, XrefRangeStart = 799432, XrefRangeEnd = 799440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTabRedDots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Invokes the native method with no arguments on this instance.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTabRedDots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one mission list and returns the native method's bool result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 799458, RefRangeEnd = 799462, XrefRangeStart = 799445, XrefRangeEnd = 799458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasClaimableMission(Il2CppSystem.Collections.Generic.List<MissionItemModel> missions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr relVal;
		// The list is passed as its native pointer; a null list becomes a zero pointer rather than
		// throwing here.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)missions) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_HasClaimableMission_Private_Boolean_List_1_MissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
		// The boxed bool result is unboxed and read, as in ShouldHideMission.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799462, XrefRangeEnd = 799489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickGetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Invokes the native method with no arguments on this instance.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClickGetAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799489, XrefRangeEnd = 799539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClaimMissionRewardsBatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Invokes the native method with no arguments on this instance.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClaimMissionRewardsBatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one mission list and returns a bool, with the same marshalling as HasClaimableMission
	/// but its own native handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799550, RefRangeEnd = 799551, XrefRangeStart = 799539, XrefRangeEnd = 799550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasBatchClaimableMission(Il2CppSystem.Collections.Generic.List<MissionItemModel> missions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr relVal;
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)missions) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_HasBatchClaimableMission_Private_Boolean_List_1_MissionItemModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
		// Reads the bool out of the boxed result returned by the native call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799551, XrefRangeEnd = 799577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickGetAllTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Invokes the native method with no arguments on this instance.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_ClickGetAllTrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns the native method's bool result, unboxed from the returned
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetCurrentTrackIsDaily()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr relVal;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr_GetCurrentTrackIsDaily_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out relVal);
		Il2CppException.RaiseExceptionIfNecessary(relVal);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a brand-new native instance: the native object is allocated first, wrapped by the
	/// pointer constructor, and only then initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799638, XrefRangeEnd = 799680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_NewMissionViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr))
	{
		// The native instance constructor runs after allocation; without this call the object's
		// fields would keep the values that allocation leaves.
		IL2CPP.il2cpp_runtime_invoke(UI_NewMissionViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle used by this class; the C# runtime runs it before first use,
	/// and the order inside it matters.
	/// </summary>
	static UI_NewMissionViewer()
	{
		// Looks up the native class by assembly file, namespace and class name; every field and
		// method lookup below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_NewMissionViewer");
		// il2cpp_runtime_class_init runs the native class's own static initialisation before any
		// field or method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native declaration exactly or the lookup yields no usable handle.
		UI_NewMissionViewer.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnBack");
		UI_NewMissionViewer.NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnGetAll");
		UI_NewMissionViewer.NativeFieldInfoPtr_btnTrackGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnTrackGetAll");
		UI_NewMissionViewer.NativeFieldInfoPtr_rateInfoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "rateInfoButton");
		UI_NewMissionViewer.NativeFieldInfoPtr_canvasGroupNoticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "canvasGroupNoticeBar");
		UI_NewMissionViewer.NativeFieldInfoPtr_btnDaily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnDaily");
		UI_NewMissionViewer.NativeFieldInfoPtr_btnWeekly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnWeekly");
		UI_NewMissionViewer.NativeFieldInfoPtr_btnAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnAchievement");
		UI_NewMissionViewer.NativeFieldInfoPtr_btnChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "btnChallenge");
		UI_NewMissionViewer.NativeFieldInfoPtr_tabGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "tabGroup");
		UI_NewMissionViewer.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "scrollRect");
		UI_NewMissionViewer.NativeFieldInfoPtr_listContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "listContainer");
		UI_NewMissionViewer.NativeFieldInfoPtr_slotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "slotPrefab");
		UI_NewMissionViewer.NativeFieldInfoPtr_imgTrackFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "imgTrackFill");
		UI_NewMissionViewer.NativeFieldInfoPtr_txtTrackPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "txtTrackPoint");
		UI_NewMissionViewer.NativeFieldInfoPtr_txtTrackTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "txtTrackTitle");
		UI_NewMissionViewer.NativeFieldInfoPtr_trackMaxPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "trackMaxPoint");
		UI_NewMissionViewer.NativeFieldInfoPtr_trackBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "trackBoxes");
		UI_NewMissionViewer.NativeFieldInfoPtr_runeIconCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "runeIconCatalog");
		UI_NewMissionViewer.NativeFieldInfoPtr_randomRuneRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "randomRuneRewardIcon");
		UI_NewMissionViewer.NativeFieldInfoPtr_listDailyMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "listDailyMissions");
		UI_NewMissionViewer.NativeFieldInfoPtr_listWeeklyMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "listWeeklyMissions");
		UI_NewMissionViewer.NativeFieldInfoPtr_listAchievementMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "listAchievementMissions");
		UI_NewMissionViewer.NativeFieldInfoPtr_listChallengeMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "listChallengeMissions");
		UI_NewMissionViewer.NativeFieldInfoPtr_currentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "currentList");
		UI_NewMissionViewer.NativeFieldInfoPtr_slotViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "slotViews");
		UI_NewMissionViewer.NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "currentType");
		UI_NewMissionViewer.NativeFieldInfoPtr_lastTrackIsDaily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "lastTrackIsDaily");
		UI_NewMissionViewer.NativeFieldInfoPtr_isBatchClaiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "isBatchClaiming");
		UI_NewMissionViewer.NativeFieldInfoPtr_checkAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, "checkAll");
		// Method handles are found by metadata token instead of by name, so each token selects one
		// specific method of the native class.
		UI_NewMissionViewer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714085);
		UI_NewMissionViewer.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714086);
		UI_NewMissionViewer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714087);
		UI_NewMissionViewer.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714088);
		UI_NewMissionViewer.NativeMethodInfoPtr_InitMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714089);
		UI_NewMissionViewer.NativeMethodInfoPtr_ApplyTrackRewardOnly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714090);
		UI_NewMissionViewer.NativeMethodInfoPtr_CreateMissionTrackRewardViewContext_Public_MissionTrackRewardViewContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714091);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClickDaily_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714092);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClickWeekly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714093);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClickAchievement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714094);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClickChallenge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714095);
		UI_NewMissionViewer.NativeMethodInfoPtr_SetTabActive_Private_Void_MissionTypeButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714096);
		UI_NewMissionViewer.NativeMethodInfoPtr_SetType_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714097);
		UI_NewMissionViewer.NativeMethodInfoPtr_AddVisibleMissions_Private_Void_List_1_MissionItemModel_List_1_MissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714098);
		UI_NewMissionViewer.NativeMethodInfoPtr_ShouldHideMission_Private_Static_Boolean_MissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714099);
		UI_NewMissionViewer.NativeMethodInfoPtr_SetTabGroupIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714100);
		UI_NewMissionViewer.NativeMethodInfoPtr_RebuildSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714101);
		UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTrackUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714102);
		UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTrackUIInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714103);
		UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTrackBoxes_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714104);
		UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTrackPointText_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714105);
		UI_NewMissionViewer.NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714106);
		UI_NewMissionViewer.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714107);
		UI_NewMissionViewer.NativeMethodInfoPtr_UpdateTabRedDots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714108);
		UI_NewMissionViewer.NativeMethodInfoPtr_HasClaimableMission_Private_Boolean_List_1_MissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714109);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClickGetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714110);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClaimMissionRewardsBatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714111);
		UI_NewMissionViewer.NativeMethodInfoPtr_HasBatchClaimableMission_Private_Boolean_List_1_MissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714112);
		UI_NewMissionViewer.NativeMethodInfoPtr_ClickGetAllTrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714113);
		UI_NewMissionViewer.NativeMethodInfoPtr_GetCurrentTrackIsDaily_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714114);
		UI_NewMissionViewer.NativeMethodInfoPtr_TryGetTrackState_Private_Boolean_Boolean_Int32_byref_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714115);
		UI_NewMissionViewer.NativeMethodInfoPtr_CheckMission_Public_Boolean_MissionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714116);
		UI_NewMissionViewer.NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714117);
		UI_NewMissionViewer.NativeMethodInfoPtr_CheckSaveData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714118);
		// The last handle belongs to the native instance constructor invoked by the parameterless
		// constructor.
		UI_NewMissionViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewMissionViewer>.NativeClassPtr, 100714119);
	}
}
