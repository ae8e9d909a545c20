/*
 * Wraps a native IL2CPP UI cell object in a managed proxy. Each property reads or writes one
 * reference field of the native object, found by adding that field's offset to the object's
 * address. Each method forwards to the matching native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static constructor must run before any of
 * this: it resolves the class, initializes it natively, and caches the field and method handles
 * that every accessor and call reads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp;

public class UI_ChangeItem_Cell : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor. The parameterless constructor also passes through here, right after it
	/// allocates the object.
	/// </summary>
	public UI_ChangeItem_Cell(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the Button reference of the native object. The icon, star, price, upperText, infoText,
	/// objChange and changeIcon properties below repeat this read and write pattern with their own
	/// field handles and wrapper types.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			// The offset is fetched from the cached field handle on every access, so nothing here
			// depends on a hard-coded layout. For example, an offset of 0x18 places the reference
			// 24 bytes past the start of the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_button));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object and becomes C# null. Any other
			// value is turned into a managed Button wrapper by the object pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native icon field, read and written exactly as button is.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_icon));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native star field, handled with the same offset read and barrier
	/// write.
	/// </summary>
	public unsafe Image star
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_star));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_star)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in the native price field. A zero pointer reads back as null.
	/// </summary>
	public unsafe TextMeshProUGUI price
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_price));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in the native upperText field, using the same pattern.
	/// </summary>
	public unsafe TextMeshProUGUI upperText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_upperText));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_upperText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in the native infoText field, using the same pattern.
	/// </summary>
	public unsafe TextMeshProUGUI infoText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_infoText));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the native objChange field. The getter wraps it as a GameObject
	/// rather than a component.
	/// </summary>
	public unsafe GameObject objChange
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_objChange));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_objChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the native changeIcon field, read and written like icon and star.
	/// </summary>
	public unsafe Image changeIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_changeIcon));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeItem_Cell.NativeFieldInfoPtr_changeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes a null argument array because the native method takes no parameters. The out
		// parameter receives a pointer to a native exception, which is zero when the call
		// succeeds.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem_Cell.NativeMethodInfoPtr_OnDisable_Private_Void_0, instance, (void**)null, out exception);
		// Turns a nonzero native exception pointer into a managed throw, so a failure inside the
		// native method surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 276900, RefRangeEnd = 276906, XrefRangeStart = 276876, XrefRangeEnd = 276900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(UI_ChangeItem.CellInfo info)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument buffer on the stack holds the native pointer of info. It is only
		// valid during this call, which is all the invoke needs. A null info is passed as a zero
		// pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem_Cell.NativeMethodInfoPtr_Set_Public_Void_CellInfo_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance. It allocates the object from the cached class pointer, wraps
	/// it through the pointer constructor, and then runs the native constructor in the body.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ChangeItem_Cell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor is invoked separately because il2cpp_object_new only allocates
		// the object. Without this call, the native fields would keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeItem_Cell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UI_ChangeItem_Cell()
	{
		// Looks up the native class by assembly and type name. The result goes into the per-type
		// store that the allocating constructor and every field and method lookup below read, so
		// this line must come first.
		Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ChangeItem_Cell");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr);
		// Field handles are looked up by name, one per property. Only the handle is cached here;
		// the offset is read from it on each access.
		UI_ChangeItem_Cell.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "button");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "icon");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "star");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "price");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_upperText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "upperText");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "infoText");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_objChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "objChange");
		UI_ChangeItem_Cell.NativeFieldInfoPtr_changeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, "changeIcon");
		// Method handles are looked up by metadata token. Each token must match the native
		// assembly, or the handle will not point at the intended method.
		UI_ChangeItem_Cell.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, 100676636);
		UI_ChangeItem_Cell.NativeMethodInfoPtr_Set_Public_Void_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, 100676637);
		UI_ChangeItem_Cell.NativeMethodInfoPtr_SetUpperText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, 100676638);
		UI_ChangeItem_Cell.NativeMethodInfoPtr_SetInfoText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, 100676639);
		UI_ChangeItem_Cell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItem_Cell>.NativeClassPtr, 100676640);
	}

	/// <summary>
	/// Set only by the static constructor and read by the button property on every get and set. The
	/// remaining field handles serve their like-named properties in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_star;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_upperText;

	private static readonly IntPtr NativeFieldInfoPtr_infoText;

	private static readonly IntPtr NativeFieldInfoPtr_objChange;

	private static readonly IntPtr NativeFieldInfoPtr_changeIcon;

	/// <summary>
	/// Native method handle invoked by OnDisable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Native method handle invoked by Set, which passes it one object argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CellInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpperText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoText_Public_Void_Boolean_0;

	/// <summary>
	/// Native constructor handle invoked by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
