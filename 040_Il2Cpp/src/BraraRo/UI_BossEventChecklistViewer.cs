/*
 * Exposes a native IL2CPP popup class to managed code by routing every member through the IL2CPP
 * runtime rather than holding any state of its own. The static constructor resolves the native
 * class, its field handles by name and its method handles by metadata token, and every property
 * and method below depends on those handles being set first. Static constants are read with the
 * runtime's static field accessors, and instance references are read and written at the native
 * object's field offsets. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception, so the checklist work itself runs
 * inside the invoked native methods.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public partial class UI_BossEventChecklistViewer : Popup
{
	/// <summary>
	/// Handles to the native static and instance fields, each filled once in the static
	/// constructor; the matching property passes its handle to the runtime to reach the stored
	/// value or to learn the field's offset inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DIFFICULTY_COUNT;
	private static readonly IntPtr NativeFieldInfoPtr_ALL_DIFFICULTY_CLEAR_MASK;
	private static readonly IntPtr NativeFieldInfoPtr_RESET_TIME_TRANSLATION_KEY;
	private static readonly IntPtr NativeFieldInfoPtr_RESET_TIME_FORMAT;
	private static readonly IntPtr NativeFieldInfoPtr_UNKNOWN_BOSS_NAME;
	private static readonly IntPtr NativeFieldInfoPtr_CHECKLIST_CHAPTERS;
	private static readonly IntPtr NativeFieldInfoPtr_EASY_CLEAR_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_NORMAL_CLEAR_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_HARD_CLEAR_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_UNCLEARED_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTERED_FACE_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_UNENCOUNTERED_FACE_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_UNKNOWN_SILHOUETTE_COLOR;
	private static readonly IntPtr NativeFieldInfoPtr_backButton;
	private static readonly IntPtr NativeFieldInfoPtr_remainingTimeText;
	private static readonly IntPtr NativeFieldInfoPtr_checklistScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_lineRoots;
	private static readonly IntPtr NativeFieldInfoPtr_lineViews;
	/// <summary>
	/// Handles to the native methods, resolved by metadata token in the static constructor; each is
	/// passed to il2cpp_runtime_invoke by the wrapper of the same name further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindBackButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveRemainingTimeText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetScrollPositionToTop_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveLineViews_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SortLineRoots_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildLineView_Private_ChecklistLineView_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildSlotView_Private_Static_ChecklistSlotView_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainingTimeText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateChecklistLines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLineSlots_Private_Static_Void_ChecklistLineView_ChecklistChapter_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSlotView_Private_Static_Void_ChecklistSlotView_BossChecklistTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFaceImage_Private_Static_Void_ChecklistSlotView_BossChecklistTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEncounterVisual_Private_Static_Void_ChecklistSlotView_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDifficultyIconColor_Private_Static_Void_Image_Int32_Int32_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTrailingNumber_Private_Static_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetChecklistSlotOrder_Private_Static_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindChildRecursive_Private_Static_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTranslatedText_Private_Static_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed, and every read copies the current native static value into a
	/// local, so nothing is cached on the managed side.
	/// </summary>
	public static unsafe int DIFFICULTY_COUNT
	{
		get
		{
			int result = default(int);
			// The runtime writes the field's bytes straight to the address of result, so the local
			// must have exactly the native field's type and size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIFFICULTY_COUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read from native static storage on every access, the same way as DIFFICULTY_COUNT; there is
	/// no setter here.
	/// </summary>
	public static unsafe int ALL_DIFFICULTY_CLEAR_MASK
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALL_DIFFICULTY_CLEAR_MASK, &result);
			return result;
		}
	}

	/// <summary>
	/// String statics hold a pointer to a native string object: the getter reads that pointer and
	/// converts it to a managed string, and the setter converts the managed value to a native
	/// string and stores its pointer.
	/// </summary>
	public static unsafe string RESET_TIME_TRANSLATION_KEY
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESET_TIME_TRANSLATION_KEY, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Only the pointer in the static slot changes, so native code that reads this field
			// sees the new text on its next read.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESET_TIME_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read-pointer-then-convert getter and convert-then-store setter as
	/// RESET_TIME_TRANSLATION_KEY.
	/// </summary>
	public static unsafe string RESET_TIME_FORMAT
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESET_TIME_FORMAT, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESET_TIME_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as the two statics above; a new value takes effect for any later native
	/// read of the field.
	/// </summary>
	public static unsafe string UNKNOWN_BOSS_NAME
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNKNOWN_BOSS_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNKNOWN_BOSS_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static array of chapters held as a native object pointer rather than inline data.
	/// </summary>
	public static unsafe Il2CppReferenceArray<ChecklistChapter> CHECKLIST_CHAPTERS
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHECKLIST_CHAPTERS, &result);
			IntPtr intPtr = result;
			// A zero pointer means the native field holds no array and comes back as null; any
			// other pointer is handed to Il2CppObjectPool to get a managed wrapper of the right
			// type.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChecklistChapter>>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given array wrapper, replacing the array that
			// every native reader of this static will see.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHECKLIST_CHAPTERS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the static field, so the getter copies its four float
	/// components into a local instead of following a pointer.
	/// </summary>
	public static unsafe Color EASY_CLEAR_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EASY_CLEAR_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Copied by value on each read like EASY_CLEAR_COLOR, so changing the returned Color leaves
	/// the native field as it was.
	/// </summary>
	public static unsafe Color NORMAL_CLEAR_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORMAL_CLEAR_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Another inline Color static, read by value with no setter.
	/// </summary>
	public static unsafe Color HARD_CLEAR_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HARD_CLEAR_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Read by value each time; there is no way to change it from this class.
	/// </summary>
	public static unsafe Color UNCLEARED_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNCLEARED_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Inline Color static copied into a local on every access.
	/// </summary>
	public static unsafe Color ENCOUNTERED_FACE_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTERED_FACE_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Same by-value read as the other Color statics.
	/// </summary>
	public static unsafe Color UNENCOUNTERED_FACE_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNENCOUNTERED_FACE_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Read by value; no setter is offered for this Color either.
	/// </summary>
	public static unsafe Color UNKNOWN_SILHOUETTE_COLOR
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNKNOWN_SILHOUETTE_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance reference fields live at a fixed offset inside the native object, which the runtime
	/// reports for the field handle.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			// Adds the field offset to this object's native address and reads the pointer stored
			// there; for example, with an offset of 0x40 the pointer is read 64 bytes past the
			// object start.
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
			// garbage collector is told about the newly referenced object.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as backButton, for the text component.
	/// </summary>
	public unsafe TextMeshProUGUI remainingTimeText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTimeText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTimeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The scroll view reference, read and written through its native field offset like the fields
	/// above.
	/// </summary>
	public unsafe ScrollRect checklistScrollRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checklistScrollRect));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checklistScrollRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, so adding, removing or reordering
	/// items through it changes the native object's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> lineRoots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRoots));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRoots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same live-list behaviour as lineRoots: changes made through the returned wrapper land in the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChecklistLineView> lineViews
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineViews));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChecklistLineView>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineViews)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and must finish before any property or method works,
	/// since all of them rely on the handles it fills.
	/// </summary>
	static UI_BossEventChecklistViewer()
	{
		// Finds the native class by assembly file, namespace and class name and records it as the
		// class pointer for this wrapper type.
		Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_BossEventChecklistViewer");
		// Forces the native class initializer so static fields such as DIFFICULTY_COUNT hold their
		// initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string must match the
		// native field even if the property name changes.
		NativeFieldInfoPtr_DIFFICULTY_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "DIFFICULTY_COUNT");
		NativeFieldInfoPtr_ALL_DIFFICULTY_CLEAR_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "ALL_DIFFICULTY_CLEAR_MASK");
		NativeFieldInfoPtr_RESET_TIME_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "RESET_TIME_TRANSLATION_KEY");
		NativeFieldInfoPtr_RESET_TIME_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "RESET_TIME_FORMAT");
		NativeFieldInfoPtr_UNKNOWN_BOSS_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "UNKNOWN_BOSS_NAME");
		NativeFieldInfoPtr_CHECKLIST_CHAPTERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "CHECKLIST_CHAPTERS");
		NativeFieldInfoPtr_EASY_CLEAR_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "EASY_CLEAR_COLOR");
		NativeFieldInfoPtr_NORMAL_CLEAR_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "NORMAL_CLEAR_COLOR");
		NativeFieldInfoPtr_HARD_CLEAR_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "HARD_CLEAR_COLOR");
		NativeFieldInfoPtr_UNCLEARED_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "UNCLEARED_COLOR");
		NativeFieldInfoPtr_ENCOUNTERED_FACE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "ENCOUNTERED_FACE_COLOR");
		NativeFieldInfoPtr_UNENCOUNTERED_FACE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "UNENCOUNTERED_FACE_COLOR");
		NativeFieldInfoPtr_UNKNOWN_SILHOUETTE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "UNKNOWN_SILHOUETTE_COLOR");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_remainingTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "remainingTimeText");
		NativeFieldInfoPtr_checklistScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "checklistScrollRect");
		NativeFieldInfoPtr_lineRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "lineRoots");
		NativeFieldInfoPtr_lineViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "lineViews");
		// Method handles are looked up by metadata token rather than by name, so each token
		// selects exactly one native method, including among overloads.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713840);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713841);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713842);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713843);
		NativeMethodInfoPtr_BindBackButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713844);
		NativeMethodInfoPtr_ResolveRemainingTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713845);
		NativeMethodInfoPtr_ResetScrollPositionToTop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713846);
		NativeMethodInfoPtr_ResolveLineViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713847);
		NativeMethodInfoPtr_SortLineRoots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713848);
		NativeMethodInfoPtr_BuildLineView_Private_ChecklistLineView_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713849);
		NativeMethodInfoPtr_BuildSlotView_Private_Static_ChecklistSlotView_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713850);
		NativeMethodInfoPtr_UpdateRemainingTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713851);
		NativeMethodInfoPtr_UpdateChecklistLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713852);
		NativeMethodInfoPtr_UpdateLineSlots_Private_Static_Void_ChecklistLineView_ChecklistChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713853);
		NativeMethodInfoPtr_UpdateSlotView_Private_Static_Void_ChecklistSlotView_BossChecklistTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713854);
		NativeMethodInfoPtr_UpdateFaceImage_Private_Static_Void_ChecklistSlotView_BossChecklistTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713855);
		NativeMethodInfoPtr_UpdateEncounterVisual_Private_Static_Void_ChecklistSlotView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713856);
		NativeMethodInfoPtr_SetDifficultyIconColor_Private_Static_Void_Image_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713857);
		NativeMethodInfoPtr_GetTrailingNumber_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713858);
		NativeMethodInfoPtr_GetChecklistSlotOrder_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713859);
		NativeMethodInfoPtr_FindChildRecursive_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713860);
		NativeMethodInfoPtr_GetTranslatedText_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, 100713862);
	}

	/// <summary>
	/// Dispatched virtually: the handle is resolved against this object's actual native class, so
	/// an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794832, XrefRangeEnd = 794836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// exc receives a pointer to any exception thrown by the native call; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Turns a non-zero exc into a managed exception so a native failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method like DoAwakeAfter; it takes no arguments,
	/// so the argument array passed is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794836, XrefRangeEnd = 794839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the stored handle is invoked directly on this object without a virtual
	/// lookup, and it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794839, XrefRangeEnd = 794843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with no arguments; a native exception raised while it runs is rethrown
	/// after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 794867, RefRangeEnd = 794869, XrefRangeStart = 794843, XrefRangeEnd = 794867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call, made through the same direct invoke as Refresh.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 794893, RefRangeEnd = 794894, XrefRangeStart = 794869, XrefRangeEnd = 794893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindBackButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindBackButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct parameterless call on the native method; any result is visible only through the
	/// native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 794914, RefRangeEnd = 794916, XrefRangeStart = 794894, XrefRangeEnd = 794914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveRemainingTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRemainingTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct instance call with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 794939, RefRangeEnd = 794941, XrefRangeStart = 794916, XrefRangeEnd = 794939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetScrollPositionToTop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScrollPositionToTop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless direct invoke; whatever it resolves is stored natively, for example in
	/// the lineViews list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 794996, RefRangeEnd = 794998, XrefRangeStart = 794941, XrefRangeEnd = 794996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveLineViews()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveLineViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless direct call; any reordering it performs shows up in the native lineRoots list
	/// that the property returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794998, XrefRangeEnd = 795017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortLineRoots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortLineRoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes lineRoot as the single argument and maps the returned object pointer back to a
	/// managed wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795076, RefRangeEnd = 795077, XrefRangeStart = 795017, XrefRangeEnd = 795076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChecklistLineView BuildLineView(RectTransform lineRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument block on the stack; il2cpp_runtime_invoke reads argument i from slot
		// i for the length of the call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)lineRoot);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildLineView_Private_ChecklistLineView_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result becomes null and any other pointer is wrapped as ChecklistLineView, so
		// callers must handle null.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChecklistLineView>(intPtr);
	}

	/// <summary>
	/// Static, so no object is involved: the instance argument to il2cpp_runtime_invoke is
	/// IntPtr.Zero and slotRoot is the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795144, RefRangeEnd = 795145, XrefRangeStart = 795077, XrefRangeEnd = 795144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ChecklistSlotView BuildSlotView(Transform slotRoot)
	{
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slotRoot);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSlotView_Private_Static_ChecklistSlotView_Transform_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// The returned object pointer maps to null when zero, otherwise to a ChecklistSlotView
		// wrapper.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChecklistSlotView>(intPtr);
	}

	/// <summary>
	/// Direct instance call with no arguments; the result, if any, is written natively rather than
	/// returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795182, RefRangeEnd = 795183, XrefRangeStart = 795145, XrefRangeEnd = 795182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRemainingTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemainingTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call invoked directly, with native exceptions rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795183, XrefRangeEnd = 795196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateChecklistLines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChecklistLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, two arguments; view goes in as its object pointer, but chapter is unboxed first
	/// because il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 795221, RefRangeEnd = 795223, XrefRangeStart = 795196, XrefRangeEnd = 795221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateLineSlots(ChecklistLineView view, ChecklistChapter chapter)
	{
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)view);
		// Slot 1 sits one pointer width past slot 0; in a 64-bit process that is 8 bytes into the
		// argument block.
		int num = 1;
		*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)chapter));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLineSlots_Private_Static_Void_ChecklistLineView_ChecklistChapter_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packed like UpdateLineSlots: slot 0 holds the slot view's object pointer and slot 1 the
	/// address of the unboxed BossChecklistTarget data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795285, RefRangeEnd = 795286, XrefRangeStart = 795223, XrefRangeEnd = 795285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateSlotView(ChecklistSlotView slot, BossChecklistTarget target)
	{
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slot);
		// Second argument placed one pointer width after the first, as the invoke call expects.
		int num = 1;
		*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)target));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlotView_Private_Static_Void_ChecklistSlotView_BossChecklistTarget_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same two arguments as UpdateSlotView and packs them in the same order and form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795321, RefRangeEnd = 795322, XrefRangeStart = 795286, XrefRangeEnd = 795321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateFaceImage(ChecklistSlotView slot, BossChecklistTarget target)
	{
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slot);
		// The target struct is passed by the address of its data inside the boxed wrapper, not by
		// object pointer.
		int num = 1;
		*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)target));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFaceImage_Private_Static_Void_ChecklistSlotView_BossChecklistTarget_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// value is converted into a native string for the single argument slot.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 795367, RefRangeEnd = 795370, XrefRangeStart = 795362, XrefRangeEnd = 795367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetTrailingNumber(string value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrailingNumber_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// An Int32 return comes back from il2cpp_runtime_invoke as a boxed object; unboxing yields
		// a pointer to its four data bytes, which are read as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same string-in, boxed-int-out pattern as GetTrailingNumber.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 795378, RefRangeEnd = 795380, XrefRangeStart = 795370, XrefRangeEnd = 795378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetChecklistSlotOrder(string value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChecklistSlotOrder_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int payload of the boxed return value the same way as GetTrailingNumber.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static two-argument call: root goes in as its object pointer and childName as a native
	/// string in slot 1.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 795399, RefRangeEnd = 795406, XrefRangeStart = 795380, XrefRangeEnd = 795399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Transform FindChildRecursive(Transform root, string childName)
	{
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)root);
		int num = 1;
		*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(childName);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChildRecursive_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result maps to null, so callers must check before using the returned Transform.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	/// <summary>
	/// Both strings are converted to native strings in the order translationKey then fallback;
	/// swapping them would pass the fallback text as the key.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795406, XrefRangeEnd = 795412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetTranslatedText(string translationKey, string fallback)
	{
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.ManagedStringToIl2Cpp(translationKey);
		int num = 1;
		*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(fallback);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslatedText_Private_Static_String_String_String_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted back into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795412, XrefRangeEnd = 795427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BossEventChecklistViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr))
	{
		// The constructor runs only after the wrapper holds the new pointer, because the invoke
		// needs this object's native address.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating anything or running a
	/// native constructor; every property and method then works on that pointer.
	/// </summary>
	public UI_BossEventChecklistViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
