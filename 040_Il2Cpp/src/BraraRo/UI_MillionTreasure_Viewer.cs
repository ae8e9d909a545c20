/*
 * Binds managed code to the native UI_MillionTreasure_Viewer popup class in Assembly-CSharp.dll.
 * The static constructor locates the class, initializes it and caches handles for its eight fields
 * and twelve methods, so every member below depends on that constructor having run. The field
 * properties reach into native memory at offsets the runtime reports and use a GC write barrier
 * when storing references. The methods pass their calls to native code through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. DoAwakeAfter and
 * DoOnEnableAfter pick their target through the native virtual table, while the other methods call
 * one fixed native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefTrace;
using BraraRo;
using Il2Cpp;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace BraraRo;

public partial class UI_MillionTreasure_Viewer : Popup
{
	/// <summary>
	/// Handle of the native bingoSlots field; only the handle is cached, and the offset is asked of
	/// the runtime on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bingoSlots;

	private static readonly nint NativeFieldInfoPtr_lineRewardSlots;

	private static readonly nint NativeFieldInfoPtr_allClearRewardSlot;

	private static readonly nint NativeFieldInfoPtr_button_Close;

	private static readonly nint NativeFieldInfoPtr_button_Challenge;

	private static readonly nint NativeFieldInfoPtr_infoButton;

	private static readonly nint NativeFieldInfoPtr_redDot_Challenge;

	private static readonly nint NativeFieldInfoPtr_eventTimerText;

	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAllUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshRedDot_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleSlotClick_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HandleLineRewardClick_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HandleAllClearRewardClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OpenInfoPopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLateTime_Private_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoAwakeAfter_b__8_0_Private_Void_0;

	/// <summary>
	/// Native list of UI_Bingo_Slot items; the getter returns a wrapper over that same list, so
	/// changing its contents changes the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_Bingo_Slot> bingoSlots
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bingoSlots))));
			// A zero pointer in the field means no list is assigned, and the getter returns null.
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Bingo_Slot>>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP garbage collector aware of the new list; a null
			// value stores zero and unassigns the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bingoSlots))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of UI_Bingo_LineReward items, read and written through the same offset and
	/// barrier pattern as bingoSlots.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_Bingo_LineReward> lineRewardSlots
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRewardSlots))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Bingo_LineReward>>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRewardSlots))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single UI_Bingo_AllClearReward reference rather than a list; it is null when the native
	/// field holds zero.
	/// </summary>
	public unsafe UI_Bingo_AllClearReward allClearRewardSlot
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allClearRewardSlot))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_Bingo_AllClearReward>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allClearRewardSlot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CustomButton stored in the button_Close field; assigning through the setter replaces
	/// the reference the native object holds.
	/// </summary>
	public unsafe CustomButton button_Close
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button_Close))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button_Close))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CustomButton stored in the button_Challenge field, with the same null mapping as the
	/// other references.
	/// </summary>
	public unsafe CustomButton button_Challenge
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button_Challenge))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button_Challenge))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CustomButton stored in the infoButton field.
	/// </summary>
	public unsafe CustomButton infoButton
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoButton))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native RedDot stored in the redDot_Challenge field; RefreshRedDot runs in native code and
	/// reads its own copy of this reference, not this wrapper.
	/// </summary>
	public unsafe RedDot redDot_Challenge
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot_Challenge))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RedDot>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot_Challenge))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TextMeshProUGUI stored in the eventTimerText field; the getter wraps the existing
	/// component and does not create one.
	/// </summary>
	public unsafe TextMeshProUGUI eventTimerText
	{
		get
		{
			nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTimerText))));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(*value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTimerText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796565, XrefRangeEnd = 796615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown in the native override surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796615, XrefRangeEnd = 796628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the virtual table like DoAwakeAfter, so a native subclass override
		// takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 796712, RefRangeEnd = 796719, XrefRangeStart = 796628, XrefRangeEnd = 796712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAllUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call straight to the cached handle; whatever the native method refreshes
		// happens inside that call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 796731, RefRangeEnd = 796733, XrefRangeStart = 796719, XrefRangeEnd = 796731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct native call with no arguments; the wrapper adds no state of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796743, XrefRangeEnd = 796748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAllClearRewardClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handler with no arguments and rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAllClearRewardClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796748, XrefRangeEnd = 796753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator IntroCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns a reference to an enumerator object, not the sequence itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, so callers must check for null before stepping the result.
		if (!(intPtr == IntPtr.Zero))
		{
			// The result is typed as Il2CppSystem.Collections.IEnumerator, because only
			// Il2CppSystem.Collections brings an IEnumerator into scope, so it is not a
			// System.Collections.IEnumerator.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 796776, RefRangeEnd = 796777, XrefRangeStart = 796753, XrefRangeEnd = 796776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenInfoPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct native call; the popup it opens is created entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenInfoPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796777, XrefRangeEnd = 796789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns a pointer to an IL2CPP string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLateTime_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged builds a new managed string from the native one, so later native
		// changes do not reach the returned value.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Creating a viewer from managed code works in two steps: the chained constructor allocates
	/// the native object, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MillionTreasure_Viewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796789, XrefRangeEnd = 796804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoAwakeAfter_b__8_0()
	{
		// Direct call to the cached native method with no arguments; nothing is done on the
		// managed side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAwakeAfter_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native viewer at the given pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public UI_MillionTreasure_Viewer(nint pointer)
		: base(pointer)
	{
	}

	static UI_MillionTreasure_Viewer()
	{
		// The class is found by assembly, namespace and type name, and these must match the native
		// metadata; the nested enumerator type depends on this pointer.
		Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_MillionTreasure_Viewer");
		// Initializes the native class before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr);
		// Each field is matched by its exact native name; the returned handle is later used to get
		// the field's offset.
		NativeFieldInfoPtr_bingoSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "bingoSlots");
		NativeFieldInfoPtr_lineRewardSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "lineRewardSlots");
		NativeFieldInfoPtr_allClearRewardSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "allClearRewardSlot");
		NativeFieldInfoPtr_button_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "button_Close");
		NativeFieldInfoPtr_button_Challenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "button_Challenge");
		NativeFieldInfoPtr_infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "infoButton");
		NativeFieldInfoPtr_redDot_Challenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "redDot_Challenge");
		NativeFieldInfoPtr_eventTimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "eventTimerText");
		// Method handles are found by metadata token; any wrapper used before this point would
		// call through a zero handle.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100713995);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100713996);
		NativeMethodInfoPtr_RefreshAllUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100713997);
		NativeMethodInfoPtr_RefreshRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100713998);
		NativeMethodInfoPtr_HandleSlotClick_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100713999);
		NativeMethodInfoPtr_HandleLineRewardClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714000);
		NativeMethodInfoPtr_HandleAllClearRewardClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714001);
		NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714002);
		NativeMethodInfoPtr_OpenInfoPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714003);
		NativeMethodInfoPtr_GetLateTime_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714005);
		NativeMethodInfoPtr__DoAwakeAfter_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, 100714006);
	}
}
