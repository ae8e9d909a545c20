/*
 * Gives managed code access to the native UI_PeriodEventMission component. Every member forwards
 * into the IL2CPP runtime instead of running managed logic. The static constructor must run first:
 * it resolves the native class, initialises it, and caches the field and method handles that every
 * later call needs. Method wrappers such as RefreshUI, Claim and CheckCanClaim pass this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write the native fields at byte offsets taken from the cached field handles,
 * wrapping object references through the object pool and storing them behind a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin handle over one native object and keeps no managed copy of its fields,
/// so every property read goes to native memory and sees changes made by native code at once.
/// </summary>
public class UI_PeriodEventMission : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Mirrors the native enum named in the attribute. The mission property reads the native
	/// field's raw bytes as this type, so each member's value must stay equal to the native one;
	/// for example, a stored 5 reads back as KillChap1Mid.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EPeriodMission")]
	public enum EPeriodMission
	{
		/// <summary>
		/// A mission field holding 0 reads back as None.
		/// </summary>
		None = 0,
		DailyLogin = 1,
		SpendGoods = 2,
		GetRewardFromLara = 3,
		BuyAllStage1 = 4,
		KillChap1Mid = 5,
		KillChap2Mid = 6,
		KillChap3Mid = 7,
		KillChap4Mid = 8,
		KillTempelChallenge = 9,
		KillAkronWithCube = 10
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access; each stays zero until that constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnClaim;

	private static readonly nint NativeFieldInfoPtr_btnGray;

	private static readonly nint NativeFieldInfoPtr_progressBar;

	private static readonly nint NativeFieldInfoPtr_txtProgress;

	private static readonly nint NativeFieldInfoPtr_imgBlack;

	private static readonly nint NativeFieldInfoPtr_txtMissionName;

	private static readonly nint NativeFieldInfoPtr_txtRewardAmount;

	private static readonly nint NativeFieldInfoPtr_imgRewardIcon;

	private static readonly nint NativeFieldInfoPtr_mission;

	private static readonly nint NativeFieldInfoPtr_currentEvent;

	private static readonly nint NativeFieldInfoPtr_rewardCurrencyIndex;

	private static readonly nint NativeFieldInfoPtr_rewardAmount;

	private static readonly nint NativeFieldInfoPtr_viewer;

	private static readonly nint NativeFieldInfoPtr__parent;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each one is the
	/// first argument of il2cpp_runtime_invoke in its matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0;

	/// <summary>
	/// Handle for the native Init that takes an event, a mission and a viewer, resolved together
	/// with the other handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_EPeriodMission_UI_PeriodEventMissionViewer_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureMission_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanClaim_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Claim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FormatNumber_Private_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStatus_Private_UNLOCKINFOS_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionProgress_Private_UNLOCKINFOS_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field-backed properties below, this value comes from invoking the native getter,
	/// so native logic runs instead of a plain field read.
	/// </summary>
	public unsafe GameObjectOnOff gameObjectOnOff
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285412, XrefRangeEnd = 285422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is fetched once here and the result is discarded, so this call acts only
			// as a check before the invoke call fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			nint* param = null;
			nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Any native exception reported through exc is thrown here as a managed exception,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = raw;
			Il2CppObjectBase obj;
			// A zero return means the native getter returned null, and that maps to a managed null
			// without a pool lookup.
			if (raw == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				// The object pool returns a managed GameObjectOnOff wrapper for the native
				// pointer.
				obj = Il2CppObjectPool.Get<GameObjectOnOff>(klassPtr);
			}
			return (GameObjectOnOff)obj;
		}
	}

	/// <summary>
	/// Runs the native ConfigureMission on this object. It takes and returns nothing, so its only
	/// effect is on native state, which the properties below can then read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285514, RefRangeEnd = 285515, XrefRangeStart = 285435, XrefRangeEnd = 285514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigureMission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureMission_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RefreshUI on this object. As with every method wrapper here, a native
	/// failure surfaces as a managed throw after the call returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 285534, RefRangeEnd = 285537, XrefRangeStart = 285515, XrefRangeEnd = 285534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native bool comes back boxed, so the result must be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285537, XrefRangeEnd = 285541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanClaim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanClaim_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		// read through a bool pointer; a boxed true yields true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(raw);
	}

	/// <summary>
	/// Performs the native claim and returns no status; CheckCanClaim is the only check this class
	/// exposes for whether a claim is possible.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285582, RefRangeEnd = 285583, XrefRangeStart = 285541, XrefRangeEnd = 285582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Claim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Claim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UNLOCKINFOS comes back by value, so the boxed result is unboxed and dereferenced, which
	/// copies it out, the same way CheckCanClaim reads its bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285588, XrefRangeEnd = 285593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UNLOCKINFOS GetStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Private_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(raw);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and then runs the native parameterless constructor on it. Allocation
	/// alone does not run the native initialisation code, so both steps are needed.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PeriodEventMission()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor fails, the exception is thrown here, after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// this is the form used for pointers that already exist.
	/// </summary>
	public UI_PeriodEventMission(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before any
	/// field or method lookup, because each lookup takes that class pointer.
	/// </summary>
	static UI_PeriodEventMission()
	{
		Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventMission");
		// Runs the native class initialiser so that native static state exists before any instance
		// call goes through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr);
		// Fields are found by native name, so each string must match its native field name
		// exactly.
		NativeFieldInfoPtr_btnClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "btnClaim");
		NativeFieldInfoPtr_btnGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "btnGray");
		NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "progressBar");
		NativeFieldInfoPtr_txtProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "txtProgress");
		NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "imgBlack");
		NativeFieldInfoPtr_txtMissionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "txtMissionName");
		NativeFieldInfoPtr_txtRewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "txtRewardAmount");
		NativeFieldInfoPtr_imgRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "imgRewardIcon");
		NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "mission");
		NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "currentEvent");
		NativeFieldInfoPtr_rewardCurrencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "rewardCurrencyIndex");
		NativeFieldInfoPtr_rewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "rewardAmount");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, "_parent");
		// Methods are found by metadata token rather than by name, so each token must stay paired
		// with the handle it fills.
		NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677058);
		NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_EPeriodMission_UI_PeriodEventMissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677059);
		NativeMethodInfoPtr_ConfigureMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677060);
		NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677061);
		NativeMethodInfoPtr_CheckCanClaim_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677062);
		NativeMethodInfoPtr_Claim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr_FormatNumber_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677064);
		NativeMethodInfoPtr_GetStatus_Private_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677065);
		NativeMethodInfoPtr_GetMissionProgress_Private_UNLOCKINFOS_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMission>.NativeClassPtr, 100677067);
	}

	/// <summary>
	/// Reads the reference stored in the native field at this object's address plus the field
	/// offset; every object-typed property below uses the same pattern.
	/// </summary>
	public unsafe CustomButton btnClaim
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset inside the native object, and
			// adding it to the object's base address reaches the slot.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClaim));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			// A zero slot means the native field holds no reference, and the getter returns null.
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<CustomButton>(klassPtr);
			}
			return (CustomButton)obj;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field so that the IL2CPP garbage collector
		// records the new reference; a plain pointer write would not notify the collector.
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-throwing conversion is used so that assigning null stores a zero reference.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClaim)), value3);
		}
	}

	/// <summary>
	/// Same slot access, null handling and write barrier as btnClaim, but for the btnGray field.
	/// </summary>
	public unsafe CustomButton btnGray
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<CustomButton>(klassPtr);
			}
			return (CustomButton)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray)), value3);
		}
	}

	/// <summary>
	/// Setting this property only swaps the stored Slider reference; it does not change any value
	/// shown by the slider.
	/// </summary>
	public unsafe UnityEngine.UI.Slider progressBar
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(klassPtr);
			}
			return (UnityEngine.UI.Slider)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar)), value3);
		}
	}

	/// <summary>
	/// Holds the text component for progress; writing it replaces the reference, not the text it
	/// shows.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtProgress
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(klassPtr);
			}
			return (Il2CppTMPro.TextMeshProUGUI)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress)), value3);
		}
	}

	public unsafe UnityEngine.UI.Image imgBlack
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(klassPtr);
			}
			return (UnityEngine.UI.Image)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), value3);
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionName
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(klassPtr);
			}
			return (Il2CppTMPro.TextMeshProUGUI)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName)), value3);
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardAmount
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardAmount));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(klassPtr);
			}
			return (Il2CppTMPro.TextMeshProUGUI)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardAmount)), value3);
		}
	}

	public unsafe UnityEngine.UI.Image imgRewardIcon
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(klassPtr);
			}
			return (UnityEngine.UI.Image)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon)), value3);
		}
	}

	/// <summary>
	/// This is a value-type field, so it is read and written as raw EPeriodMission bytes at the
	/// field offset. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe EPeriodMission mission
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
			return *(EPeriodMission*)ptr;
		}
		set
		{
			*(EPeriodMission*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw access as mission, so EPeriodEvent must match the native enum in size and
	/// values.
	/// </summary>
	public unsafe EPeriodEvent currentEvent
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
			return *(EPeriodEvent*)ptr;
		}
		set
		{
			*(EPeriodEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
		}
	}

	/// <summary>
	/// A plain int read and written in place; the setter does no range check, so any int is stored
	/// as given.
	/// </summary>
	public unsafe int rewardCurrencyIndex
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCurrencyIndex));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCurrencyIndex)) = value;
		}
	}

	/// <summary>
	/// The setter only changes the stored number; nothing in this class updates txtRewardAmount
	/// when it changes.
	/// </summary>
	public unsafe int rewardAmount
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount)) = value;
		}
	}

	/// <summary>
	/// The viewer reference uses the same null handling on read and the same write barrier on store
	/// as btnClaim.
	/// </summary>
	public unsafe UI_PeriodEventMissionViewer viewer
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<UI_PeriodEventMissionViewer>(klassPtr);
			}
			return (UI_PeriodEventMissionViewer)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), value3);
		}
	}

	/// <summary>
	/// Returns exactly what is stored in the _parent field with no native logic run, unlike
	/// gameObjectOnOff, which calls a native getter.
	/// </summary>
	public unsafe GameObjectOnOff _parent
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
			nint value = *(nint*)ptr;
			Il2CppObjectBase obj;
			if (value == 0)
			{
				obj = null;
			}
			else
			{
				nint klassPtr = value;
				obj = Il2CppObjectPool.Get<GameObjectOnOff>(klassPtr);
			}
			return (GameObjectOnOff)obj;
		}
		set
		{
			nint destinationClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value3 = value2;
			// The write barrier is required here as well, because _parent holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationClassPointer, (nint)((byte*)destinationClassPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), value3);
		}
	}
}
