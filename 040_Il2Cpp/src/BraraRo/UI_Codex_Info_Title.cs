/*
 * Gives managed code access to a native IL2CPP UI component that holds text labels, a slider, a
 * button, images, a panel and two sprites. Each property reads or writes one reference field
 * directly in the native object's memory. It uses field handles that the static constructor
 * resolves once, before any member can be used. SetButton and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow any exception the native
 * side reports. The IntPtr constructor wraps a native object that already exists, and the
 * pool-based getters rely on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// A managed wrapper whose state all lives in the native object; the class itself stores only
/// static handles, so every wrapper for the same native pointer sees the same field values.
/// </summary>
public class UI_Codex_Info_Title : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor and stay constant
	/// afterwards; the property accessors turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curCountText;

	private static readonly nint NativeFieldInfoPtr_maxCountText;

	private static readonly nint NativeFieldInfoPtr_progressText;

	private static readonly nint NativeFieldInfoPtr_progressBar;

	private static readonly nint NativeFieldInfoPtr_levelText;

	private static readonly nint NativeFieldInfoPtr_rewardButton;

	private static readonly nint NativeFieldInfoPtr_redDotImage;

	private static readonly nint NativeFieldInfoPtr_uiGamepadAction;

	private static readonly nint NativeFieldInfoPtr_nextRewardPanel;

	private static readonly nint NativeFieldInfoPtr_nextRewardIcon;

	private static readonly nint NativeFieldInfoPtr_nextRewardCountText;

	private static readonly nint NativeFieldInfoPtr_gemSprite;

	private static readonly nint NativeFieldInfoPtr_banSprite;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they hold only for
	/// the exact native assembly they were resolved against.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_CodexRewardType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every reference property below follows this same read and write pattern and differs only in
	/// its field handle and wrapper type.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI curCountText
	{
		get
		{
			// The field address is the native object base plus the field's byte offset; for
			// example, a base of 0x1000 and an offset of 0x20 give 0x1020.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCountText);
			// The native field holds one pointer-sized value, which is the address of the
			// referenced object or zero.
			nint objectPtr = *(nint*)fieldPtr;
			// Zero means the native field is empty, so null is returned instead of a wrapper;
			// otherwise the object pool supplies a managed wrapper for that pointer.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
		}
		set
		{
			// Resolving the owner pointer first makes it available both as the object passed to
			// the write barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector learns
			// about the new reference, which a plain pointer write would not tell it; a null value
			// becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI maxCountText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI progressText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern applies here, except that the getter wraps the stored pointer as a Slider.
	/// </summary>
	public unsafe UnityEngine.UI.Slider progressBar
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI levelText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter hands back a wrapper of the game's own button type; SetButton below is the method
	/// the class exposes for wiring its click behaviour.
	/// </summary>
	public unsafe Il2Cpp.CustomButton rewardButton
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardButton);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image redDotImage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDotImage);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDotImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIGamepadActionIcon uiGamepadAction
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGamepadAction);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIGamepadActionIcon>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGamepadAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property stores a reference to a whole GameObject rather than to a component.
	/// </summary>
	public unsafe UnityEngine.GameObject nextRewardPanel
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRewardPanel);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRewardPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image nextRewardIcon
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRewardIcon);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRewardIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI nextRewardCountText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRewardCountText);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRewardCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite references are assets rather than scene components, but they are read and written in
	/// the same way as the other fields.
	/// </summary>
	public unsafe UnityEngine.Sprite gemSprite
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemSprite);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite banSprite
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banSprite);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, and must finish before any accessor or
	/// constructor works, because they all read the handles it sets.
	/// </summary>
	static UI_Codex_Info_Title()
	{
		// Finds the native class by assembly file, namespace and class name, and records its
		// pointer in the shared store used for allocation and lookups.
		Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Codex_Info_Title");
		// Runs the native class initializer so the native type is ready before its fields and
		// methods are resolved or an instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr);
		// Each field is resolved by its exact native name, so a rename on the native side would
		// leave that handle unresolved.
		NativeFieldInfoPtr_curCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "curCountText");
		NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "maxCountText");
		NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "progressText");
		NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "progressBar");
		NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "levelText");
		NativeFieldInfoPtr_rewardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "rewardButton");
		NativeFieldInfoPtr_redDotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "redDotImage");
		NativeFieldInfoPtr_uiGamepadAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "uiGamepadAction");
		NativeFieldInfoPtr_nextRewardPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "nextRewardPanel");
		NativeFieldInfoPtr_nextRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "nextRewardIcon");
		NativeFieldInfoPtr_nextRewardCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "nextRewardCountText");
		NativeFieldInfoPtr_gemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "gemSprite");
		NativeFieldInfoPtr_banSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, "banSprite");
		// The three method handles are fetched by consecutive tokens, in the same order as the
		// wrappers that use them.
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_CodexRewardType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, 100713668u);
		NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, 100713669u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr, 100713670u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both create wrappers this way.
	/// </summary>
	public UI_Codex_Info_Title(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Attaches a click callback by calling the native SetButton method with the delegate's native
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 792230, RefRangeEnd = 792233, XrefRangeStart = 792224, XrefRangeEnd = 792230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButton(UnityEngine.Events.UnityAction onClick)
	{
		// Resolves this wrapper's native pointer before the arguments are marshalled, so a wrapper
		// without a native object fails here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, so a one-slot array on the
		// stack holds the callback; a null onClick is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		// The method returns nothing, so the invoke result is ignored; only the out parameter
		// matters because it carries any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// Turns a nonzero exception pointer into a thrown managed exception, so native errors are
		// not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a brand-new native instance, whereas the IntPtr constructor only wraps an existing
	/// one.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Codex_Info_Title()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Codex_Info_Title>.NativeClassPtr))
	{
		// The native constructor runs with no arguments only after allocation and wrapping are
		// done, because it needs the new object's pointer as its target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Any exception thrown by the native constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
