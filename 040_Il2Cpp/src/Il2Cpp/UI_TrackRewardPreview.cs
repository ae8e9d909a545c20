/*
 * Exposes a native IL2CPP popup type to managed code as a thin wrapper, where every property and
 * method forwards to the native object this instance points to. The static constructor resolves
 * the class, seven field handles and four method handles, and every accessor relies on those
 * handles. Properties read or write reference fields at their native offsets. DoAwakeAfter,
 * DoOnEnableAfter, Set and the parameterless constructor invoke native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Set is the only method
 * here that passes an argument: a list of CellInfo entries.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Derives from Popup, so the pointer-taking constructor hands the native pointer to the base
/// wrapper, and the two overridden hooks dispatch virtually on the native side.
/// </summary>
public class UI_TrackRewardPreview : Popup
{
	/// <summary>
	/// Native field handle for btnCheck, filled in by the static constructor and used only to look
	/// up the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnCheck;

	private static readonly IntPtr NativeFieldInfoPtr_btnFront;

	private static readonly IntPtr NativeFieldInfoPtr_btnBackGround;

	private static readonly IntPtr NativeFieldInfoPtr_fabItemCell;

	private static readonly IntPtr NativeFieldInfoPtr_rectParent;

	private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

	private static readonly IntPtr NativeFieldInfoPtr_listItems;

	/// <summary>
	/// Native method handles, resolved in the static constructor; being static readonly, they are
	/// set once per process and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CustomButton btnCheck
	{
		get
		{
			// The field's address is the native object's base plus the offset taken from the field
			// handle; the pointer stored at that address is then read directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheck);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool returns a managed wrapper of the requested type for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the native garbage
			// collector tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as btnCheck, typed as a plain Button.
	/// </summary>
	public unsafe Button btnFront
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFront);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFront)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnBackGround
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_GetReward_ItemBox fabItemCell
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabItemCell);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_GetReward_ItemBox>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabItemCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native list of item cells, or null if the native field is unset; its element
	/// type is the same as fabItemCell's.
	/// </summary>
	public unsafe List<UI_GetReward_ItemBox> listItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UI_GetReward_ItemBox>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_TrackRewardPreview()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// read it.
		Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_TrackRewardPreview");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr);
		// Lookup is by string, so each name here must match the native field name exactly.
		NativeFieldInfoPtr_btnCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "btnCheck");
		NativeFieldInfoPtr_btnFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "btnFront");
		NativeFieldInfoPtr_btnBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "btnBackGround");
		NativeFieldInfoPtr_fabItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "fabItemCell");
		NativeFieldInfoPtr_rectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "rectParent");
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_listItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, "listItems");
		// Methods are resolved by token rather than by name.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, 100676380);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, 100676381);
		NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, 100676382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr, 100676383);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272746, XrefRangeEnd = 272779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		// Called only for its null check: it fails before the invoke if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// Looks up the override on the object's actual native class, so a native subclass's
		// DoAwakeAfter runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A non-zero exception pointer from the invoke becomes a managed exception here; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272779, XrefRangeEnd = 272790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Dispatches virtually in the same way as DoAwakeAfter, so native overrides of
		// DoOnEnableAfter are honored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272852, RefRangeEnd = 272853, XrefRangeStart = 272790, XrefRangeEnd = 272852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(List<UI_GetReward_ItemBox.CellInfo> infos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array holding the native pointer of infos; a null list is passed as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(infos);
		// Unlike the two hooks, Set is invoked directly through its own handle with no virtual
		// lookup, so a native override would not be picked up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; if that native constructor throws, the
	/// exception surfaces after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272853, XrefRangeEnd = 272861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_TrackRewardPreview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TrackRewardPreview>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also goes through it.
	/// </summary>
	public UI_TrackRewardPreview(IntPtr pointer)
		: base(pointer)
	{
	}
}
