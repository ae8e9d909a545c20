/*
 * Lets managed code drive a native item-notice popup that derives from Popup. The static
 * constructor resolves the native class, six field handles and six method handles once, and the
 * members reach native memory or native code only through them. Awake, OnEnable and the
 * parameterless constructor each invoke their native counterpart on this object with no arguments,
 * and a native exception is rethrown as a managed one. Each reference property reads a pointer at
 * the object base plus the field offset and returns a pooled wrapper. Each setter stores through
 * the GC write barrier. tagSlots is handed back as an Il2CppReferenceArray over the native array
 * itself.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class UI_ItemNotice : Popup
{
	/// <summary>
	/// Passes a null argument block because the native method takes no parameters. Unity also calls
	/// Awake itself, so calling this wrapper runs the native body an extra time on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 802348L, XrefRangeEnd = 802370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before the invoke if this wrapper has no native object. The returned pointer is
		// not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The return value is not used. intPtr2 receives any native exception, which is zero when
		// none was thrown.
		IntPtr uwobjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same pattern as Awake but invokes the native OnEnable. Unity already calls
	/// OnEnable each time the component is enabled, so a manual call adds one more run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 802370L, XrefRangeEnd = 802375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr uwobjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of the resolved class and binds the wrapper to it through the
	/// pointer constructor. It then runs the native constructor, because the allocation alone does
	/// not run it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351L, RefRangeEnd = 146352L, XrefRangeStart = 146351L, XrefRangeEnd = 146352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ItemNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr uwobjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native object by passing the pointer up to the Popup wrapper. Nothing
	/// is allocated and no native constructor is called.
	/// </summary>
	public UI_ItemNotice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class handle is resolved and initialised first, because every field and method lookup
	/// that follows takes that handle. Fields are found by name and methods by metadata token.
	/// </summary>
	static UI_ItemNotice()
	{
		Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ItemNotice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr);
		NativeFieldInfoPtr_btnBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, "btnBackGround");
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, "txtText");
		NativeFieldInfoPtr_tagSlotParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, "tagSlotParent");
		NativeFieldInfoPtr_tagSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, "tagSlots");
		NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, "layoutGroup");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, 100714290);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, 100714291);
		NativeMethodInfoPtr_SetText_Public_Void_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, 100714292);
		NativeMethodInfoPtr_SetTagSlots_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, 100714293);
		NativeMethodInfoPtr_SetTextAlignment_Public_Void_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, 100714294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemNotice>.NativeClassPtr, 100714295);
	}

	/// <summary>
	/// Each field handle is used only to fetch that field's offset inside the native object, and
	/// the offset is looked up again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnBackGround;

	private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

	private static readonly IntPtr NativeFieldInfoPtr_txtText;

	private static readonly IntPtr NativeFieldInfoPtr_tagSlotParent;

	private static readonly IntPtr NativeFieldInfoPtr_tagSlots;

	private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the wrappers above. The
	/// constructor handle is used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_ItemType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTagSlots_Private_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextAlignment_Public_Void_TextAlignmentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the reference at the object base plus the field offset. Zero becomes null; otherwise
	/// the pool returns a wrapper for the native Button.
	/// </summary>
	public unsafe Button btnBackGround
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native GC records the new reference. A null
			// value stores zero instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern, typed as TextMeshProUGUI, for the title label.
	/// </summary>
	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as txtTitle but reads and writes its own field offset, so the two
	/// labels never share storage.
	/// </summary>
	public unsafe TextMeshProUGUI txtText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native reference is zero, so callers must check for null
	/// before using the GameObject.
	/// </summary>
	public unsafe GameObject tagSlotParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagSlotParent));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagSlotParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, not a copy. Writing an element through the wrapper
	/// therefore changes the slots this object holds, while assigning the property replaces the
	/// whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<UI_TagSlot> tagSlots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagSlots));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UI_TagSlot>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as the other reference fields, typed as
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform layoutGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
