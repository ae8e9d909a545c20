/*
 * Maps fields of a native IL2CPP `Play_UI` object onto managed properties, so managed code can
 * read and replace popup, toast and login UI references and the static strings paired with them.
 * Instance properties work out each field's address as the object's native base plus an offset
 * that the runtime gives for a `NativeFieldInfoPtr_*` handle, and they use `Il2CppObjectPool` to
 * turn stored pointers into managed wrappers. Static string properties have no object base: they
 * go through the runtime's static-field calls and convert the text in each direction. No accessor
 * caches anything, so every get or set works directly on native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Every instance object accessor below follows this pattern. The getter reads a raw pointer
	/// from the field's slot, and the setter stores a new pointer through the GC write barrier.
	/// </summary>
	public unsafe UI_SmallNotice _popUISmallNotice_k__BackingField
	{
		get
		{
			// Finds the field's address as object base plus runtime field offset; for example, a
			// base of 0x1000 and an offset of 0x18 give a read at 0x1018. The NotNull conversion
			// means a wrapper with no native object behind it fails at this point instead of
			// reading near address zero.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISmallNotice_k__BackingField));
			// A zero slot gives null rather than a wrapper around a zero pointer; otherwise the
			// pool supplies the managed wrapper for that native pointer.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_SmallNotice>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through `il2cpp_gc_wbarrier_set_field` rather than a plain write, so the
			// collector is told about the new reference. Here `Il2CppObjectBaseToPtr` has no
			// NotNull, so assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISmallNotice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each static string accessor reads and writes a class-level value, so every `Play_UI`
	/// instance sees the same text; no object pointer is involved.
	/// </summary>
	public static unsafe string ADDR_PLURAL_NOTICE_POPUP
	{
		get
		{
			nint value;
			// The runtime copies the static field's raw string pointer into the local `value`, and
			// the following line needs that pointer as its input.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_PLURAL_NOTICE_POPUP, &value);
			// Builds a new managed string from the native one on each call, so two reads can give
			// equal but distinct string objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string first and passes the resulting
			// pointer to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_PLURAL_NOTICE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The object accessor paired by name with the plural notice string above; it holds its own
	/// separate field slot.
	/// </summary>
	public unsafe UI_SmallPluralNotice _popUIPluralNotice_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPluralNotice_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_SmallPluralNotice>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPluralNotice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text for the item notice. Only the naming ties it to
	/// `_popUIItemNotice_k__BackingField`, and neither accessor reads the other.
	/// </summary>
	public static unsafe string ADDR_ITEM_NOTICE_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_ITEM_NOTICE_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_ITEM_NOTICE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a `UI_ItemNotice` reference; a zero slot reads back as null until something assigns a
	/// value.
	/// </summary>
	public unsafe UI_ItemNotice _popUIItemNotice_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIItemNotice_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_ItemNotice>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIItemNotice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the input answer notice field that follows.
	/// </summary>
	public static unsafe string ADDR_INPUT_ANSWER_NOTICE_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_INPUT_ANSWER_NOTICE_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_INPUT_ANSWER_NOTICE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting this to null clears the native slot, and later reads return null.
	/// </summary>
	public unsafe UI_InputAnswerNotice _popUIInputAnswerNotice_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIInputAnswerNotice_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_InputAnswerNotice>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIInputAnswerNotice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the `UI_InputNotice` field that follows.
	/// </summary>
	public static unsafe string ADDR_INPUT_NOTICE_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_INPUT_NOTICE_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_INPUT_NOTICE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UI_InputNotice _popUIInputNotice_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIInputNotice_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_InputNotice>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIInputNotice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This field has no backing-field suffix, but reads and writes work the same way as for the
	/// popup fields.
	/// </summary>
	public unsafe ToastNotice toastNotice
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toastNotice));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<ToastNotice>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toastNotice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// No static string is paired with this web view reference in this class.
	/// </summary>
	public unsafe GUI_WebView _popUIWebView_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWebView_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<GUI_WebView>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWebView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the `introLoginUI` object below.
	/// </summary>
	public static unsafe string ADDR_LOGIN_UI
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_LOGIN_UI, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_LOGIN_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The wrapper type here is Unity's `GameObject` rather than a notice component; zero still
	/// maps to null.
	/// </summary>
	public unsafe GameObject introLoginUI
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introLoginUI));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introLoginUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool that the native object stores as a single byte at the field offset, with no pointer
	/// or wrapper involved.
	/// </summary>
	public unsafe bool isIntroPopupPreloadRequested
	{
		get
		{
			// Any nonzero byte reads as true; for example, a stored 2 gives true, just as 1 does.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroPopupPreloadRequested)) != 0;
		}
		set
		{
			// Writes a plain byte with no write barrier, since the field holds no object
			// reference; true becomes 1 and false becomes 0.
			byte* ptr = (byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroPopupPreloadRequested));
			*ptr = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Static text paired by name with the `UI_InputCoupon` field below.
	/// </summary>
	public static unsafe string ADDR_INPUT_COUPON_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_INPUT_COUPON_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_INPUT_COUPON_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the `UI_InputCoupon` reference as a pooled wrapper, or null when the slot is zero.
	/// </summary>
	public unsafe UI_InputCoupon _popUIInputCoupon_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIInputCoupon_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_InputCoupon>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIInputCoupon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the first of the two `UI_YesOrNo` fields.
	/// </summary>
	public static unsafe string ADDR_YES_OR_NO_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_YES_OR_NO_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_YES_OR_NO_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One of two fields typed `UI_YesOrNo`; each has its own offset handle, so assigning one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe UI_YesOrNo _popUIYesOrNo_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIYesOrNo_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_YesOrNo>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIYesOrNo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the `UI_Review` field below.
	/// </summary>
	public static unsafe string ADDR_REVIEW_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_REVIEW_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_REVIEW_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a `UI_Review` reference, read and written with the same offset and write-barrier steps
	/// as the other object fields.
	/// </summary>
	public unsafe UI_Review _popUIReview_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIReview_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_Review>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIReview_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the warning field of the yes-or-no pair.
	/// </summary>
	public static unsafe string ADDR_YES_OR_NO_WARNING_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_YES_OR_NO_WARNING_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_YES_OR_NO_WARNING_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has the same type as `_popUIYesOrNo_k__BackingField` but uses
	/// `NativeFieldInfoPtr__popUIYesOrNoWarning_k__BackingField`, so it reads a different slot.
	/// </summary>
	public unsafe UI_YesOrNo _popUIYesOrNoWarning_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIYesOrNoWarning_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_YesOrNo>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIYesOrNoWarning_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the soul-to-breach field below.
	/// </summary>
	public static unsafe string ADDR_CHANGE_SOUL_TO_BREACH
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_SOUL_TO_BREACH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_SOUL_TO_BREACH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The pool returns a `UI_ChangeSoulToBreach` wrapper for a nonzero slot and null otherwise.
	/// </summary>
	public unsafe UI_ChangeSoulToBreach _popUIChangeSoulToBreach_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeSoulToBreach_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_ChangeSoulToBreach>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeSoulToBreach_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the breach-to-soul field below.
	/// </summary>
	public static unsafe string ADDR_CHANGE_BREACH_TO_SOUL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_BREACH_TO_SOUL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_BREACH_TO_SOUL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the `UI_ChangeBreachToSoul` reference; a null assignment stores zero through the write
	/// barrier.
	/// </summary>
	public unsafe UI_ChangeBreachToSoul _popUIChangeBreachToSoul_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeBreachToSoul_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_ChangeBreachToSoul>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeBreachToSoul_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static text paired by name with the mileage-to-breach field below.
	/// </summary>
	public static unsafe string ADDR_CHANGE_MILEAGE_TO_BREACH
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_BREACH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_BREACH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last object field here. Like the others, it computes its offset again on every access
	/// rather than storing it.
	/// </summary>
	public unsafe UI_ChangeMileageToBreach _popUIChangeMileageToBreach_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeMileageToBreach_k__BackingField));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UI_ChangeMileageToBreach>(ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the same barrier-protected store as the other object setters, writing this
			// object's field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeMileageToBreach_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
