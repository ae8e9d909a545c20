/*
 * Exposes the game's native UI_SkillBox component to managed code through Il2CppInterop, so each
 * method and property forwards to the IL2CPP runtime instead of holding logic of its own. The
 * static constructor must run first. It resolves the native class pointer, then a field handle for
 * each backing field and a method handle for each native method, and keeps them in static readonly
 * fields. Instance methods pass a method handle and the object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Properties read
 * and write the native object's memory directly at offsets taken from the field handles:
 * references go through the GC write barrier and the object pool, while value fields are plain
 * pointer reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppTMPro;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// The managed object only wraps a native instance reached through Pointer. Its state lives in
/// native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public unsafe class UI_SkillBox : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this instance. The argument array is null because the native method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260753, XrefRangeEnd = 260754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		// The native call reports failure through the out value instead of throwing. This check
		// turns a non-zero exception into a managed throw, and without it a failed call would
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same zero-argument invoke pattern as Awake, bound to the native Off handle resolved in the
	/// static constructor.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 260899, RefRangeEnd = 260923, XrefRangeStart = 260872, XrefRangeEnd = 260899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Off()
	{
		IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_Off_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Invokes the native Init through its own handle, which the static constructor resolves like
	/// the others.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 260977, RefRangeEnd = 260979, XrefRangeStart = 260957, XrefRangeEnd = 260977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Passes this.Pointer as it is, without the NotNull conversion the other wrappers use. The
		// native call therefore receives whatever pointer the wrapper currently holds.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_Init_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a managed UnityAction to the native SetButton by passing the native pointer behind it.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230347, XrefRangeStart = 230328, XrefRangeEnd = 230347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButton(UnityAction call)
	{
		// A one-slot argument array on the stack holds the single parameter. The stack memory only
		// needs to live for the duration of the synchronous invoke below.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The native side reads its first argument from ptr[0], so the order and count of slots
		// must match the native signature (one UnityAction).
		IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0, this.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int GetIndex()
	{
		// The runtime returns an Int32 result as a boxed object pointer, not as a raw int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_GetIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		// The exception check runs before the unbox, so a native failure throws instead of the
		// returned pointer being read.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// il2cpp_object_unbox yields the address of the box's payload, which is then read as a
		// 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe int GetID()
	{
		// Same boxed Int32 path as GetIndex, using the GetID handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_GetID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool GetIsEquipBox()
	{
		// A Boolean result also comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_GetIsEquipBox_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The payload is read as a single byte, and any non-zero value becomes true. For example,
		// a stored byte of 1 returns true and 0 returns false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260979, RefRangeEnd = 260980, XrefRangeStart = 260979, XrefRangeEnd = 260979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SkillBox.Type GetBoxType()
	{
		// Returns the box category as the nested Type enum, also through a boxed result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_GetBoxType_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The payload is reinterpreted as the enum's underlying int. For example, a stored 2 comes
		// back as Type.BuffEquip, so the enum's ordinals must stay aligned with the native ones.
		return *(UI_SkillBox.Type*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 261017, RefRangeEnd = 261021, XrefRangeStart = 261013, XrefRangeEnd = 261017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetVisualState()
	{
		// Zero-argument invoke of the native ResetVisualState. Nothing is returned or unboxed.
		IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_ResetVisualState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	public unsafe bool GetEquippedBox()
	{
		// Same byte-to-bool unboxing as GetIsEquipBox, but through the GetEquippedBox handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr_GetEquippedBox_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261077, XrefRangeEnd = 261078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_SkillBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// which only reserves memory. This call then runs the native parameterless constructor on
		// it, so allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261078, XrefRangeEnd = 261087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Set_b__24_0()
	{
		// Zero-argument invoke through the handle of the same name; it follows the same exception
		// check as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(UI_SkillBox.NativeMethodInfoPtr__Set_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native constructor runs, so the
	/// object must already be initialized on the native side.
	/// </summary>
	public UI_SkillBox(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, and each handle below depends on the class pointer
	/// resolved first.
	/// </summary>
	static UI_SkillBox()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it where
		// the generic pointer store and the constructor's il2cpp_object_new can reach it.
		Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillBox");
		// Initializes the native class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr);
		// Each field handle is looked up by its native field name. The getters and setters later
		// turn the handle into a byte offset inside the object.
		UI_SkillBox.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "button");
		UI_SkillBox.NativeFieldInfoPtr_imgBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgBox");
		UI_SkillBox.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgIcon");
		UI_SkillBox.NativeFieldInfoPtr_imgIllegalIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgIllegalIcon");
		UI_SkillBox.NativeFieldInfoPtr_imgStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgStar");
		UI_SkillBox.NativeFieldInfoPtr_imgGrayStarLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgGrayStarLeft");
		UI_SkillBox.NativeFieldInfoPtr_imgGrayStarMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgGrayStarMiddle");
		UI_SkillBox.NativeFieldInfoPtr_imgGrayStarRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgGrayStarRight");
		UI_SkillBox.NativeFieldInfoPtr_animSynergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "animSynergy");
		UI_SkillBox.NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgOutline");
		UI_SkillBox.NativeFieldInfoPtr_imgYellowOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgYellowOutline");
		UI_SkillBox.NativeFieldInfoPtr_imgRedOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgRedOutline");
		UI_SkillBox.NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgBlack");
		UI_SkillBox.NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "txtText");
		UI_SkillBox.NativeFieldInfoPtr_imgEquipTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "imgEquipTag");
		UI_SkillBox.NativeFieldInfoPtr_objPlusIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "objPlusIcon");
		// From boxType on, the handles refer to value-typed fields, which the properties read and
		// write inline instead of through the object pool.
		UI_SkillBox.NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "boxType");
		UI_SkillBox.NativeFieldInfoPtr_isEquipBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "isEquipBox");
		UI_SkillBox.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "_index");
		UI_SkillBox.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "_id");
		UI_SkillBox.NativeFieldInfoPtr_equipBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "equipBox");
		UI_SkillBox.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, "isValid");
		// Method handles are resolved by integer metadata token instead of by name. Each token is
		// bound to one static field, and every wrapper invokes through that field.
		UI_SkillBox.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675736);
		UI_SkillBox.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675737);
		UI_SkillBox.NativeMethodInfoPtr_Set_Public_Void_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675738);
		UI_SkillBox.NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675739);
		UI_SkillBox.NativeMethodInfoPtr_SetStar_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675740);
		UI_SkillBox.NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675741);
		UI_SkillBox.NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675742);
		// The Init handle is looked up like the others, even though the Init wrapper calls through
		// this.Pointer instead of the NotNull conversion.
		UI_SkillBox.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675743);
		UI_SkillBox.NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675744);
		UI_SkillBox.NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675745);
		UI_SkillBox.NativeMethodInfoPtr_GetID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675746);
		UI_SkillBox.NativeMethodInfoPtr_GetIsEquipBox_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675747);
		UI_SkillBox.NativeMethodInfoPtr_GetBoxType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675748);
		UI_SkillBox.NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675749);
		UI_SkillBox.NativeMethodInfoPtr_SetRedOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675750);
		UI_SkillBox.NativeMethodInfoPtr_SetBlack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675751);
		UI_SkillBox.NativeMethodInfoPtr_SetYellowOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675752);
		UI_SkillBox.NativeMethodInfoPtr_ResetVisualState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675753);
		UI_SkillBox.NativeMethodInfoPtr_SetEquipText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675754);
		UI_SkillBox.NativeMethodInfoPtr_SetEquippedBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675755);
		UI_SkillBox.NativeMethodInfoPtr_GetEquippedBox_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675756);
		UI_SkillBox.NativeMethodInfoPtr_ShowPlusIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675757);
		// The handle for the native parameterless constructor, used by the public UI_SkillBox()
		// constructor after allocation.
		UI_SkillBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675758);
		UI_SkillBox.NativeMethodInfoPtr__Set_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBox>.NativeClassPtr, 100675759);
	}

	/// <summary>
	/// The native Button referenced by this box.
	/// </summary>
	public Button button
	{
		get
		{
			
			// The field's offset is added to the object's base address, and the pointer-sized slot
			// there holds the native reference.
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			// A zero slot maps to null. Otherwise the object pool supplies a managed wrapper of
			// the requested type for that native pointer.
			return __ret == 0 ? null : Il2CppObjectPool.Get<Button>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference. A raw pointer write would skip that
			// notification.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and write-barrier store as button, typed as a UI Image.
	/// </summary>
	public Image imgBox
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBox));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as imgBox, for the imgIcon slot.
	/// </summary>
	public Image imgIcon
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the imgIllegalIcon slot.
	/// </summary>
	public Image imgIllegalIcon
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIllegalIcon));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIllegalIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the imgStar slot.
	/// </summary>
	public Image imgStar
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgStar));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgStar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three gray star Image slots, each backed by its own field handle, so the three can
	/// be read or replaced independently.
	/// </summary>
	public Image imgGrayStarLeft
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrayStarLeft));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrayStarLeft)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Middle gray star slot, same access pattern as the left one.
	/// </summary>
	public Image imgGrayStarMiddle
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrayStarMiddle));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrayStarMiddle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right gray star slot, same access pattern as the left one.
	/// </summary>
	public Image imgGrayStarRight
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrayStarRight));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrayStarRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Animator rather than Image, so the pool returns an Animator wrapper. The storage
	/// and write barrier work as for the Image fields.
	/// </summary>
	public Animator animSynergy
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSynergy));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Animator>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSynergy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outline Image slot. The yellow and red outline fields below are separate slots with their
	/// own handles.
	/// </summary>
	public Image imgOutline
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as imgOutline, for the yellow outline slot.
	/// </summary>
	public Image imgYellowOutline
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgYellowOutline));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgYellowOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as imgOutline, for the red outline slot.
	/// </summary>
	public Image imgRedOutline
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRedOutline));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRedOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-slot pattern, for the imgBlack Image.
	/// </summary>
	public Image imgBlack
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as TextMeshProUGUI, so the pool wraps the pointer as a TextMeshPro UI text object.
	/// </summary>
	public TextMeshProUGUI txtText
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText));
			return __ret == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Image slot pattern, for the imgEquipTag reference.
	/// </summary>
	public Image imgEquipTag
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgEquipTag));
			return __ret == 0 ? null : Il2CppObjectPool.Get<Image>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgEquipTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a component. A null result means the slot is empty.
	/// </summary>
	public GameObject objPlusIcon
	{
		get
		{
			
			var __ret = *(nint*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlusIcon));
			return __ret == 0 ? null : Il2CppObjectPool.Get<GameObject>(__ret);
		}

		set
		{
			
			var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (nint)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlusIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inside this class, Type resolves to the nested enum declared at the end, not to System.Type.
	/// </summary>
	public Type boxType
	{
		get
		{
			
			// The enum is stored inline in the object, so its address is the base pointer plus the
			// field offset, with no indirection.
			void* intPtr = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType));
			return *(Type*)intPtr;
		}

		set
		{
			
			// Enum writes are plain stores. No write barrier is needed because the value is not a
			// managed reference.
			void* intPtr2 = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType));
			*(Type*)intPtr2 = value;
		}
	}

	/// <summary>
	/// The bool occupies one byte inside the native object.
	/// </summary>
	public bool isEquipBox
	{
		get
		{
			
			void* intPtr = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEquipBox));
			// Any non-zero byte reads as true, matching the unboxing used by the bool-returning
			// methods.
			return *(byte*)intPtr != 0;
		}

		set
		{
			
			// Writes exactly 1 or 0, so a value written here reads back as the same bool.
			void* intPtr2 = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEquipBox));
			*(byte*)intPtr2 = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A 32-bit int stored inline. Reads and writes go straight to native memory and bypass any
	/// native logic.
	/// </summary>
	public int _index
	{
		get
		{
			
			void* intPtr = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			return *(int*)intPtr;
		}

		set
		{
			
			void* intPtr2 = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			*(int*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Same inline int access as _index, at the _id field's offset.
	/// </summary>
	public int _id
	{
		get
		{
			
			void* intPtr = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			return *(int*)intPtr;
		}

		set
		{
			
			void* intPtr2 = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			*(int*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Same one-byte bool storage as isEquipBox, but at a separate field offset.
	/// </summary>
	public bool equipBox
	{
		get
		{
			
			void* intPtr = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipBox));
			return *(byte*)intPtr != 0;
		}

		set
		{
			
			void* intPtr2 = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipBox));
			*(byte*)intPtr2 = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout. Writing here changes native state directly, without running
	/// native logic.
	/// </summary>
	public bool isValid
	{
		get
		{
			
			void* intPtr = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
			return *(byte*)intPtr != 0;
		}

		set
		{
			
			void* intPtr2 = (void*)((byte*)Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
			*(byte*)intPtr2 = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles start at zero until the static constructor fills them. After that, each
	/// property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_imgBox;

	private static readonly nint NativeFieldInfoPtr_imgIcon;

	private static readonly nint NativeFieldInfoPtr_imgIllegalIcon;

	private static readonly nint NativeFieldInfoPtr_imgStar;

	private static readonly nint NativeFieldInfoPtr_imgGrayStarLeft;

	private static readonly nint NativeFieldInfoPtr_imgGrayStarMiddle;

	private static readonly nint NativeFieldInfoPtr_imgGrayStarRight;

	private static readonly nint NativeFieldInfoPtr_animSynergy;

	private static readonly nint NativeFieldInfoPtr_imgOutline;

	private static readonly nint NativeFieldInfoPtr_imgYellowOutline;

	private static readonly nint NativeFieldInfoPtr_imgRedOutline;

	private static readonly nint NativeFieldInfoPtr_imgBlack;

	private static readonly nint NativeFieldInfoPtr_txtText;

	private static readonly nint NativeFieldInfoPtr_imgEquipTag;

	private static readonly nint NativeFieldInfoPtr_objPlusIcon;

	private static readonly nint NativeFieldInfoPtr_boxType;

	private static readonly nint NativeFieldInfoPtr_isEquipBox;

	private static readonly nint NativeFieldInfoPtr__index;

	private static readonly nint NativeFieldInfoPtr__id;

	private static readonly nint NativeFieldInfoPtr_equipBox;

	private static readonly nint NativeFieldInfoPtr_isValid;

	/// <summary>
	/// Method handles are set once in the static constructor, and each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_Off_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStar_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0;

	/// <summary>
	/// The Init wrapper invokes through this handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetID_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIsEquipBox_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBoxType_Public_Type_0;

	private static readonly nint NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRedOutline_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBlack_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetYellowOutline_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetVisualState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEquipText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEquippedBox_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEquippedBox_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowPlusIcon_Public_Void_Boolean_0;

	/// <summary>
	/// Constructor handle, used only by the parameterless constructor after il2cpp_object_new.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Set_b__24_0_Private_Void_0;

	/// <summary>
	/// The attribute ties this managed enum to the native nested type named Type in
	/// Assembly-CSharp.dll.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Type")]
	public enum Type
	{
		/// <summary>
		/// Implicit ordinal 0, the value GetBoxType unboxes when the native field holds 0.
		/// </summary>
		Inventory,
		/// <summary>
		/// Implicit ordinal 1.
		/// </summary>
		Equip,
		/// <summary>
		/// Implicit ordinal 2. Adding or reordering members would shift these numbers and break the
		/// raw int reads in boxType and GetBoxType.
		/// </summary>
		BuffEquip
	}
}
