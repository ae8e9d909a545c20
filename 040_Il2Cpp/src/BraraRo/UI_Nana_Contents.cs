/*
 * Exposes a native IL2CPP UI component to managed code as a Unity MonoBehaviour proxy, where every
 * member acts on the native object behind this wrapper. The static constructor resolves the native
 * class, three field handles and six method handles once, before any member runs. The public
 * properties and SetOwnerList call native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore properties skip those methods and read or
 * write the native fields directly at their runtime offsets. Returned object pointers become
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class UI_Nana_Contents : MonoBehaviour
{
	/// <summary>
	/// Field handle filled by the static constructor; the _packageItems accessors pass it to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__packageItems;

	private static readonly IntPtr NativeFieldInfoPtr__OwnerList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerList_Public_get_UI_Nana_List_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerList_Private_set_Void_UI_Nana_List_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PackageItems_Public_get_List_1_UI_Nana_ShopPackageItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwnerList_Public_Void_UI_Nana_List_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ShopPackageItem> PackageItems
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 777314, RefRangeEnd = 777317, XrefRangeStart = 777304, XrefRangeEnd = 777314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the pointer actually used as the call
			// target is converted again in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageItems_Public_get_List_1_UI_Nana_ShopPackageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows any exception the native call reported through exc, before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer becomes null; any other pointer is handed to the pool, which supplies
			// the managed wrapper for that native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ShopPackageItem>>(ptr) : null;
		}
	}

	public unsafe UI_Nana_List OwnerList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerList_Public_get_UI_Nana_List_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_List>(ptr) : null;
		}
		// The native setter is private, so this is the one place besides SetOwnerList that can
		// change the owner through a native call.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; one argument needs one
			// slot, and for an object argument that slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerList_Private_set_Void_UI_Nana_List_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ScrollRect ScrollRect
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 777325, RefRangeEnd = 777332, XrefRangeStart = 777317, XrefRangeEnd = 777325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScrollRect>(ptr) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ShopPackageItem> _packageItems
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// field handle; the reference stored there is read as a raw pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageItems));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ShopPackageItem>>(objectPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector is told about the new reference in this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the OwnerList auto-property's storage directly, bypassing both the native getter and
	/// the private native setter.
	/// </summary>
	public unsafe UI_Nana_List _OwnerList_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerList_k__BackingField));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Nana_List>(objectPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect _scrollRect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScrollRect>(objectPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Nana_Contents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes owner, or a zero pointer when it converts to none, as the single argument to the
	/// native SetOwnerList method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOwnerList(UI_Nana_List owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwnerList_Public_Void_UI_Nana_List_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor chains here after
	/// allocating one.
	/// </summary>
	public UI_Nana_Contents(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up UI_Nana_Contents in Assembly-CSharp.dll under the namespace TORLANEX and stores the
	/// class pointer where the allocating constructor reads it.
	/// </summary>
	static UI_Nana_Contents()
	{
		Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Nana_Contents");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr);
		NativeFieldInfoPtr__packageItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, "_packageItems");
		// The angle-bracketed name is the storage field of the OwnerList auto-property, so it must
		// be looked up by that exact name.
		NativeFieldInfoPtr__OwnerList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, "<OwnerList>k__BackingField");
		NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, "_scrollRect");
		// Methods are found by token rather than by name, so each token must match its handle's
		// use in the members above.
		NativeMethodInfoPtr_get_OwnerList_Public_get_UI_Nana_List_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, 100712834);
		NativeMethodInfoPtr_set_OwnerList_Private_set_Void_UI_Nana_List_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, 100712835);
		NativeMethodInfoPtr_get_PackageItems_Public_get_List_1_UI_Nana_ShopPackageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, 100712836);
		NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, 100712837);
		NativeMethodInfoPtr_SetOwnerList_Public_Void_UI_Nana_List_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, 100712838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_Contents>.NativeClassPtr, 100712839);
	}
}
