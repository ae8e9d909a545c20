/*
 * Gives managed code access to a native Unity popup that lists hunting-event missions, by reading
 * and writing its fields in native memory and calling its native methods through the IL2CPP
 * runtime. The static constructor must run before anything else. It finds the native class,
 * initializes it, and looks up every field and method handle by name or token; the accessors and
 * method wrappers below depend on those handles. Instance properties add a field offset to the
 * object's native address, while the four static array properties use the runtime's static-field
 * get and set calls. Each method wrapper calls il2cpp_runtime_invoke and rethrows any native
 * exception as Il2CppException, so all data stays in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Inherits from Popup, so the native object must be an instance of this class or a subclass for
/// the field offsets below to point at the right memory.
/// </summary>
public class UI_HuntingEventMissionViewer : Popup
{
	/// <summary>
	/// Native field handle for back, filled once by the static constructor. Each get and set asks
	/// the runtime for the field's byte offset through this handle, so it must not be zero when the
	/// property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_btnMission;

	private static readonly IntPtr NativeFieldInfoPtr_imgMissionButton;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_rectMissionBoard;

	private static readonly IntPtr NativeFieldInfoPtr_missionContent;

	private static readonly IntPtr NativeFieldInfoPtr_missionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroupNoticeBar;

	private static readonly IntPtr NativeFieldInfoPtr_moneyBoxEventGoodsViewer;

	/// <summary>
	/// Handle for the native list of mission entries. The property below wraps that list object and
	/// does not copy it, so adding or removing items through the wrapper changes the native list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listMissions;

	/// <summary>
	/// Handle for eventType. It is read as a raw enum value at its offset, unlike the reference
	/// fields around it, which hold object pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	/// <summary>
	/// Handle for a static field. Static fields have no per-object offset, so the properties that
	/// use these four handles pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultLegacyMissions;

	private static readonly IntPtr NativeFieldInfoPtr_missions2602;

	private static readonly IntPtr NativeFieldInfoPtr_missions2509;

	private static readonly IntPtr NativeFieldInfoPtr_missions2606;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke, so a wrong token would call a different native
	/// method or fail at the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EHuntingEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMission_Public_Void_EHuntingEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMissions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshMissions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildMissions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveMissionPrefab_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRuntimeMissionItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionCatalog_Private_Static_Il2CppStructArray_1_EHuntingMission_EHuntingEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMoneyBoxEventGoods_Private_Void_EHuntingEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveMoneyBoxEventGoodsViewer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickWeekly_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickGetAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMission_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NoticeBarSet_b__34_0_Private_Void_0;

	/// <summary>
	/// Wraps the native back field. The getter returns null for a zero pointer and otherwise a
	/// managed wrapper from the object pool. The setter stores the new pointer through a GC write
	/// barrier.
	/// </summary>
	public unsafe CustomButton back
	{
		get
		{
			// Takes the object's native address, throwing if this wrapper has none, adds the field
			// offset, and reads the pointer-sized value stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
			// A zero slot means the native field is empty. Il2CppObjectPool.Get is skipped in that
			// case, so callers get null instead of a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works out the address of the field slot inside the native object. The same offset
			// arithmetic as the getter keeps reads and writes on the same slot.
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
			// Turns the managed value into its native pointer so the runtime can store it directly
			// in the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the native garbage collector record the new reference; a raw write could leave the
			// stored object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Follows the same read and barrier-write pattern as back, here for a UnityEngine.UI.Button
	/// field; only the wrapper type passed to the pool differs.
	/// </summary>
	public unsafe Button btnMission
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMission));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMission);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern for an Image field. The pool wraps the pointer as Image, so the native field
	/// must actually hold an Image or a subclass.
	/// </summary>
	public unsafe Image imgMissionButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMissionButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMissionButton);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern for a ScrollRect field.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern for a RectTransform field; missionContent below shares this type but has its
	/// own offset handle.
	/// </summary>
	public unsafe RectTransform rectMissionBoard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMissionBoard));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMissionBoard);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern; a second RectTransform field read through its own handle, so the two are never
	/// confused even though their types match.
	/// </summary>
	public unsafe RectTransform missionContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionContent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionContent);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern for the missionPrefab field, typed as UI_HuntingEventMission, the same element
	/// type that listMissions holds.
	/// </summary>
	public unsafe UI_HuntingEventMission missionPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_HuntingEventMission>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPrefab);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern as back, for another CustomButton field.
	/// </summary>
	public unsafe CustomButton btnGetAll
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern for a CanvasGroup field.
	/// </summary>
	public unsafe CanvasGroup canvasGroupNoticeBar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Same pattern for an EventGoodsViewer field.
	/// </summary>
	public unsafe EventGoodsViewer moneyBoxEventGoodsViewer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyBoxEventGoodsViewer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventGoodsViewer>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyBoxEventGoodsViewer);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native generic list, or null when the field is empty. Writing a
	/// new list replaces the reference through the write barrier; it does not merge lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_HuntingEventMission> listMissions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMissions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_HuntingEventMission>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* num = (byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMissions);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, value2);
		}
	}

	/// <summary>
	/// Value-type field: it is read and written in place at its offset with no pool lookup and no
	/// write barrier, because an enum holds no object reference for the collector to track.
	/// </summary>
	public unsafe EHuntingEventType eventType
	{
		get
		{
			// Reinterprets the bytes at the field offset as EHuntingEventType, so the managed enum
			// must have the same underlying size as the native one.
			return *(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
		}
		set
		{
			*(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
		}
	}

	/// <summary>
	/// Static array of mission values shared by all instances. Reading it copies the stored array
	/// pointer into a local and wraps it; setting it stores the new array's pointer in the class's
	/// static storage.
	/// </summary>
	public unsafe static Il2CppStructArray<UI_HuntingEventMission.EHuntingMission> defaultLegacyMissions
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer value into the local through its address;
			// value is only read after this call fills it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultLegacyMissions, &value);
			// A zero pointer means no array has been assigned, so the getter returns null instead
			// of asking the pool to wrap nothing.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UI_HuntingEventMission.EHuntingMission>>(value);
		}
		set
		{
			// Passes the native pointer of the new array as the value to copy into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultLegacyMissions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another static mission array. It has the same get and set behavior as defaultLegacyMissions
	/// but its own field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<UI_HuntingEventMission.EHuntingMission> missions2602
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missions2602, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UI_HuntingEventMission.EHuntingMission>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_missions2602, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static mission array with its own handle; it works the same way as the two above.
	/// </summary>
	public unsafe static Il2CppStructArray<UI_HuntingEventMission.EHuntingMission> missions2509
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missions2509, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UI_HuntingEventMission.EHuntingMission>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_missions2509, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static mission array with its own handle; it works the same way as the three above.
	/// </summary>
	public unsafe static Il2CppStructArray<UI_HuntingEventMission.EHuntingMission> missions2606
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missions2606, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UI_HuntingEventMission.EHuntingMission>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_missions2606, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. Field handles need the class pointer, so the
	/// class lookup and runtime class initialization come first, and every later lookup uses the
	/// stored pointer.
	/// </summary>
	static UI_HuntingEventMissionViewer()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name, and
		// stores it in the shared per-type store that the object pool and the parameterless
		// constructor read.
		Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_HuntingEventMissionViewer");
		// Initializes the native class, including its static fields, before any static property
		// reads them through il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr);
		// Field handles are looked up by the exact native field name; a name that does not match
		// leaves a handle that later offset lookups cannot use.
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "back");
		NativeFieldInfoPtr_btnMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "btnMission");
		NativeFieldInfoPtr_imgMissionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "imgMissionButton");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "scrollRect");
		NativeFieldInfoPtr_rectMissionBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "rectMissionBoard");
		NativeFieldInfoPtr_missionContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "missionContent");
		NativeFieldInfoPtr_missionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "missionPrefab");
		NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "btnGetAll");
		NativeFieldInfoPtr_canvasGroupNoticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "canvasGroupNoticeBar");
		NativeFieldInfoPtr_moneyBoxEventGoodsViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "moneyBoxEventGoodsViewer");
		NativeFieldInfoPtr_listMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "listMissions");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_defaultLegacyMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "defaultLegacyMissions");
		NativeFieldInfoPtr_missions2602 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "missions2602");
		NativeFieldInfoPtr_missions2509 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "missions2509");
		NativeFieldInfoPtr_missions2606 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, "missions2606");
		// Method handles are looked up by metadata token, not by name. The tokens run in sequence
		// with one gap before the last lookup, so each line must pair the right token with the
		// right field.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676014u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676015u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676016u);
		NativeMethodInfoPtr_Init_Public_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676017u);
		NativeMethodInfoPtr_SetMission_Public_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676018u);
		NativeMethodInfoPtr_UpdateMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676019u);
		NativeMethodInfoPtr_RefreshMissions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676020u);
		NativeMethodInfoPtr_RebuildMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676021u);
		NativeMethodInfoPtr_TryResolveMissionPrefab_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676022u);
		NativeMethodInfoPtr_ClearRuntimeMissionItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676023u);
		NativeMethodInfoPtr_GetMissionCatalog_Private_Static_Il2CppStructArray_1_EHuntingMission_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676024u);
		NativeMethodInfoPtr_ApplyMoneyBoxEventGoods_Private_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676025u);
		NativeMethodInfoPtr_ResolveMoneyBoxEventGoodsViewer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676026u);
		NativeMethodInfoPtr_CloseAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676027u);
		NativeMethodInfoPtr_ClickWeekly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676028u);
		NativeMethodInfoPtr_CheckSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676029u);
		NativeMethodInfoPtr_ClickGetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676030u);
		NativeMethodInfoPtr_CheckMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676031u);
		NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676032u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676033u);
		NativeMethodInfoPtr__NoticeBarSet_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr, 100676035u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266471, XrefRangeEnd = 266492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Native instance methods need the object's address as the receiver; this throws if the
		// wrapper has no native object behind it.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr = null;
		// Calls the native method directly. The out parameter receives a native exception object,
		// or zero if the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, value, intPtr, out var exc);
		// Any nonzero exception pointer is wrapped and thrown, so native failures show up as
		// managed exceptions at this call site.
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266492, XrefRangeEnd = 266498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same invoke pattern as Awake; the call runs the native method whenever this wrapper is
		// called, whatever the component's enabled state.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266498, XrefRangeEnd = 266502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same invoke pattern with no arguments and no return value.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 266540, RefRangeEnd = 266544, XrefRangeStart = 266525, XrefRangeEnd = 266540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMissions()
	{
		// Forwards to the native UpdateMissions with no arguments; any change it makes to the
		// mission list happens in native memory and is visible through listMissions afterward.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMissions_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266545, RefRangeEnd = 266546, XrefRangeStart = 266544, XrefRangeEnd = 266545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshMissions()
	{
		// Same no-argument invoke; nothing is returned, so callers read the object's fields if
		// they need the outcome.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMissions_Public_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 266579, RefRangeEnd = 266581, XrefRangeStart = 266546, XrefRangeEnd = 266579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildMissions()
	{
		// Same no-argument invoke; the native method may change listMissions and missionContent,
		// so wrappers obtained earlier still point at the same native objects.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildMissions_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266605, RefRangeEnd = 266606, XrefRangeStart = 266581, XrefRangeEnd = 266605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryResolveMissionPrefab()
	{
		// The receiver is the same as in the void wrappers, but here the invoke result is kept
		// because the native method returns a value.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryResolveMissionPrefab_Private_Boolean_0, obj, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Unboxes the returned object and reads its payload as a bool; this relies on the call
		// having returned normally, which the exception check above ensures.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266631, RefRangeEnd = 266632, XrefRangeStart = 266606, XrefRangeEnd = 266631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearRuntimeMissionItems()
	{
		// Same no-argument invoke; any removal of mission items happens natively.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRuntimeMissionItems_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 266660, RefRangeEnd = 266662, XrefRangeStart = 266645, XrefRangeEnd = 266660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveMoneyBoxEventGoodsViewer()
	{
		// Same no-argument invoke; its result, if any, can only be seen through
		// moneyBoxEventGoodsViewer or other fields afterward.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveMoneyBoxEventGoodsViewer_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266662, XrefRangeEnd = 266666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAll()
	{
		// Same no-argument invoke with exception rethrow.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAll_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266666, XrefRangeEnd = 266674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickWeekly()
	{
		// Same no-argument invoke; it can be called directly from managed code, not only through a
		// button.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickWeekly_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266674, XrefRangeEnd = 266690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSaveData()
	{
		// Same no-argument invoke; any save-data work happens entirely on the native side.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSaveData_Public_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266690, XrefRangeEnd = 266721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickGetAll()
	{
		// Same no-argument invoke with exception rethrow.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickGetAll_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 266732, RefRangeEnd = 266734, XrefRangeStart = 266721, XrefRangeEnd = 266732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMission()
	{
		// Same boxed-bool return path as TryResolveMissionPrefab: invoke, check the exception,
		// then unbox.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMission_Public_Boolean_0, obj, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Reads the bool out of the boxed result; a false from native code comes back as false
		// here with no exception.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266759, XrefRangeEnd = 266767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_HuntingEventMissionViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventMissionViewer>.NativeClassPtr))
	{
		// By now the base constructor has tied this wrapper to the freshly allocated object, so
		// the address lookup cannot find an empty wrapper.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Allocation alone does not run the native constructor, so it is invoked here to set up
		// the object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266767, XrefRangeEnd = 266770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NoticeBarSet_b__34_0()
	{
		// Same no-argument invoke pattern, for a native method whose name is used here exactly as
		// given.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoticeBarSet_b__34_0_Private_Void_0, value, intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating memory or running
	/// any native constructor. The object pool uses this path when it returns wrappers for pointers
	/// read from fields.
	/// </summary>
	public UI_HuntingEventMissionViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
