/*
 * Binds managed code to the native popup class UI_ChangeSoulToBreach so the popup's state and
 * behaviour can be reached from managed code. Each property reads or writes one native field
 * directly in memory, at the offset the runtime reports for that field. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke, and any native exception comes back
 * through an out pointer and is rethrown as a managed one. The static constructor resolves the
 * class, field and method handles once, and every accessor and call depends on them. The two
 * nested classes are bound the same way and hang off the outer class handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2Cpp;

namespace BraraRo;

/// <summary>
/// A wrapper instance stores no popup state of its own: every property below goes straight to the
/// native object, so values written through one wrapper are seen by native code and by any other
/// wrapper over the same pointer.
/// </summary>
public class UI_ChangeSoulToBreach : global::Il2Cpp.Popup
{
	/// <summary>
	/// Reads and writes a 4-byte int on the native object. The address is the object's native
	/// pointer plus the field offset, which is fetched from the cached field handle on every
	/// access. For example, with the object at 0x1000 and a reported offset of 0x20, the int lives
	/// at 0x1020. No write barrier is needed here because no object reference is stored.
	/// </summary>
	public unsafe int exchangeRatio
	{
		get
		{
			// The offset is narrowed to int before it is added to the pointer, and the sum is
			// widened to long before it is cast to an int pointer, so the read happens at the full
			// 64-bit address.
			return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_exchangeRatio)));
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_exchangeRatio))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as exchangeRatio. A set only changes the stored number. No
	/// native code runs, so anything already shown for this count stays unchanged until native code
	/// next reads the field.
	/// </summary>
	public unsafe int currentPurchaseCount
	{
		get
		{
			return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_currentPurchaseCount)));
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_currentPurchaseCount))) = value;
		}
	}

	/// <summary>
	/// A static field has no per-object address, so it is fetched by handle rather than by offset.
	/// The property is read-only here because there is no setter; the static field can only be
	/// changed through native code.
	/// </summary>
	public unsafe static int defaultPurchaseCount
	{
		get
		{
			// The local is left unassigned because il2cpp_field_static_get_value fills it, and the
			// local's address is what the runtime writes through.
			int result;
			// Copies the field's current value into the stack local. Each call therefore returns
			// the value at that moment, not one cached when the class was set up.
			IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.NativeFieldInfoPtr_defaultPurchaseCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Works the same way as defaultPurchaseCount: a read-only static int copied into a local on
	/// each read.
	/// </summary>
	public unsafe static int maxValue
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.NativeFieldInfoPtr_maxValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-typed field pattern, shared by every object property below. The getter reads the
	/// raw object pointer stored in the field and turns it into a managed wrapper. The setter
	/// stores a pointer through the runtime's write barrier.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI announceText
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset. It holds the address of the
			// referenced native object, or zero when the field is unset.
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_announceText)));
			global::Il2CppTMPro.TextMeshProUGUI result;
			// A zero pointer yields null rather than a wrapper around address zero. Callers must
			// therefore null-check, for example when the field was never assigned.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested type for this
				// non-zero pointer.
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			// Fetched once and reused both as the owning object and as the base of the field
			// address, so the two cannot disagree.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector learns about the new reference. A bare write could
			// let it miss the referenced object. Assigning null passes a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_announceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as announceText, for another text component
	/// field.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI purchaseCountText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_purchaseCountText)));
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_purchaseCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as announceText. A null in the native field is returned as null.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI costCountText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_costCountText)));
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_costCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a CustomButton reference with the same null-to-zero mapping and
	/// write-barrier store used by the text fields.
	/// </summary>
	public unsafe global::Il2Cpp.CustomButton btnYes
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnYes)));
			global::Il2Cpp.CustomButton result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnYes, at this field's own offset.
	/// </summary>
	public unsafe global::Il2Cpp.CustomButton btnNo
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnNo)));
			global::Il2Cpp.CustomButton result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as CustomButton like the yes/no buttons, so the pool wraps its pointer as a
	/// CustomButton.
	/// </summary>
	public unsafe global::Il2Cpp.CustomButton breachIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_breachIcon)));
			global::Il2Cpp.CustomButton result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_breachIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same CustomButton pattern as breachIcon, resolved through its own field handle.
	/// </summary>
	public unsafe global::Il2Cpp.CustomButton soulIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_soulIcon)));
			global::Il2Cpp.CustomButton result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_soulIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte float in place. No barrier is needed because no object reference
	/// is stored.
	/// </summary>
	public unsafe float btnHoldDelay
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnHoldDelay)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnHoldDelay))) = value;
		}
	}

	/// <summary>
	/// Float field accessed with the same pointer-plus-offset arithmetic as btnHoldDelay.
	/// </summary>
	public unsafe float step1Duration
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_step1Duration)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_step1Duration))) = value;
		}
	}

	/// <summary>
	/// Same float pattern as step1Duration, at a separate offset.
	/// </summary>
	public unsafe float step2Duration
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_step2Duration)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_step2Duration))) = value;
		}
	}

	/// <summary>
	/// Unlike the CustomButton fields, this one is wrapped as a UnityEngine.UI.Button. Assigning a
	/// wrapper of another class would store a pointer whose native type does not match this field's
	/// declared type.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button minusBtn
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_minusBtn)));
			global::UnityEngine.UI.Button result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_minusBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same UnityEngine.UI.Button pattern as minusBtn.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button plusBtn
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_plusBtn)));
			global::UnityEngine.UI.Button result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_plusBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag as a single C# bool at the field's address. Any change is visible
	/// to native code on its next read of this field.
	/// </summary>
	public unsafe bool isMinusBtnPressed
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_isMinusBtnPressed)));
		}
		set
		{
			*(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_isMinusBtnPressed))) = value;
		}
	}

	/// <summary>
	/// Same bool pattern as isMinusBtnPressed, at its own offset.
	/// </summary>
	public unsafe bool isPlusBtnPressed
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_isPlusBtnPressed)));
		}
		set
		{
			*(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_isPlusBtnPressed))) = value;
		}
	}

	/// <summary>
	/// Float field. A write here replaces the stored time value directly, with no native logic run.
	/// </summary>
	public unsafe float btnHoldTimer
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnHoldTimer)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnHoldTimer))) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like btnHoldTimer.
	/// </summary>
	public unsafe float btnPressStartTime
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnPressStartTime)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnPressStartTime))) = value;
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a UnityEngine.UI.Slider, returning null for zero. Writes go
	/// through the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.UI.Slider slider
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_slider)));
			global::UnityEngine.UI.Slider result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, with the pointer wrapped as a TMP_InputField.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_InputField inputField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_inputField)));
			global::Il2CppTMPro.TMP_InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, with the pointer wrapped as a RectTransform.
	/// </summary>
	public unsafe global::UnityEngine.RectTransform rectHandle
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_rectHandle)));
			global::UnityEngine.RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_rectHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field accessed in place. It is a native field of the popup and has nothing to do
	/// with the field offsets used by the accessors.
	/// </summary>
	public unsafe float offset
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_offset)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.NativeFieldInfoPtr_offset))) = value;
		}
	}

	/// <summary>
	/// Forwards to the native override of this virtual method, with no arguments. Because the
	/// implementation is looked up on the object's actual runtime class, a native subclass override
	/// runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777081, XrefRangeEnd = 777153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		// The returned pointer is discarded. The call serves only as an up-front check on this
		// wrapper before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the cached method handle to the implementation for
		// this object's runtime class. null is passed as the argument array because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeSoulToBreach.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr means the native method threw. RaiseExceptionIfNecessary then raises
		// it as a managed exception, so native failures are not silently swallowed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch invoke as DoAwakeAfter, for the Popup close override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeSoulToBreach.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch invoke with no arguments, forwarding to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777153, XrefRangeEnd = 777180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeSoulToBreach.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as DoOnEnableAfter, using this method's own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeSoulToBreach.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Not virtual, so the cached method handle is invoked directly on this object without any
	/// runtime class lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments. Native exceptions are rethrown as managed ones, as in the
	/// other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ButtonHoldCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one string argument to the native method. The managed string is converted into a
	/// native string, and its pointer is placed in a one-element argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777246, XrefRangeEnd = 777259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditInputValue(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot is enough for the only parameter. The memory stays valid for the
		// whole invoke because the invoke returns before this method's stack frame ends.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The slot's address is passed as the void** argument array expected by
		// il2cpp_runtime_invoke, so slot 0 is matched to the string parameter.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments of the native handler bound to the OnYes handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777259, XrefRangeEnd = 777272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnYes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments, using the OnNo handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments. Like every method here, it acts on the native field values,
	/// including any written earlier through the properties above.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 777299, RefRangeEnd = 777303, XrefRangeStart = 777272, XrefRangeEnd = 777299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand new native object and then runs its native constructor. il2cpp_object_new
	/// only allocates it, so the separate constructor invoke is needed for native field
	/// initializers to run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777303, XrefRangeEnd = 777304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ChangeSoulToBreach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr))
	{
		// The out pointer receives any exception thrown by the native constructor.
		IntPtr intPtr;
		// Runs the native .ctor on the object just allocated, which is already attached to this
		// wrapper through the IntPtr constructor.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the route
	/// used when a pointer read from a field is turned into a UI_ChangeSoulToBreach.
	/// </summary>
	public UI_ChangeSoulToBreach(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used. It resolves every handle the properties
	/// and methods depend on, so the order inside it matters: the class pointer is set first, and
	/// all later lookups use it.
	/// </summary>
	static UI_ChangeSoulToBreach()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// where Il2CppClassPointerStore makes it available to the constructors and the nested
		// classes.
		Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ChangeSoulToBreach");
		// Initializes the native class, so its static fields hold their initialized values before
		// defaultPurchaseCount or maxValue reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A name that does not match
		// would leave the handle unusable for every access to that property.
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_exchangeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "exchangeRatio");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_currentPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "currentPurchaseCount");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_defaultPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "defaultPurchaseCount");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "maxValue");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_announceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "announceText");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_purchaseCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "purchaseCountText");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_costCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "costCountText");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "btnYes");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "btnNo");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_breachIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "breachIcon");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_soulIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "soulIcon");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "btnHoldDelay");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_step1Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "step1Duration");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_step2Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "step2Duration");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_minusBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "minusBtn");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_plusBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "plusBtn");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_isMinusBtnPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "isMinusBtnPressed");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_isPlusBtnPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "isPlusBtnPressed");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnHoldTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "btnHoldTimer");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_btnPressStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "btnPressStartTime");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "slider");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "inputField");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_rectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "rectHandle");
		UI_ChangeSoulToBreach.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "offset");
		// Method handles are resolved by numeric token rather than by name. Each token must belong
		// to the method its handle is named after, or the invoke would call a different method.
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712809);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712810);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712811);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712812);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712813);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712814);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712815);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712816);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712817);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712818);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712819);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712820);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712821);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712822);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712823);
		UI_ChangeSoulToBreach.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, 100712824);
	}

	/// <summary>
	/// Field and method handles are static and readonly. They are written only by the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatio;

	private static readonly IntPtr NativeFieldInfoPtr_currentPurchaseCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPurchaseCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeFieldInfoPtr_announceText;

	private static readonly IntPtr NativeFieldInfoPtr_purchaseCountText;

	private static readonly IntPtr NativeFieldInfoPtr_costCountText;

	private static readonly IntPtr NativeFieldInfoPtr_btnYes;

	private static readonly IntPtr NativeFieldInfoPtr_btnNo;

	private static readonly IntPtr NativeFieldInfoPtr_breachIcon;

	private static readonly IntPtr NativeFieldInfoPtr_soulIcon;

	private static readonly IntPtr NativeFieldInfoPtr_btnHoldDelay;

	private static readonly IntPtr NativeFieldInfoPtr_step1Duration;

	private static readonly IntPtr NativeFieldInfoPtr_step2Duration;

	private static readonly IntPtr NativeFieldInfoPtr_minusBtn;

	private static readonly IntPtr NativeFieldInfoPtr_plusBtn;

	private static readonly IntPtr NativeFieldInfoPtr_isMinusBtnPressed;

	private static readonly IntPtr NativeFieldInfoPtr_isPlusBtnPressed;

	private static readonly IntPtr NativeFieldInfoPtr_btnHoldTimer;

	private static readonly IntPtr NativeFieldInfoPtr_btnPressStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_rectHandle;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	/// <summary>
	/// Holds the handle that DoAwakeAfter passes to virtual lookup. The non-virtual methods pass
	/// their handles directly to the invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditInputValue_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Bound to the native nested type named &lt;&gt;c of UI_ChangeSoulToBreach. Its static fields
	/// and parameterless methods are reached with the same field-handle and invoke patterns used by
	/// the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.UI_ChangeSoulToBreach+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static object property. The getter copies the stored pointer out of the static field and
		/// wraps it, and the setter replaces it through il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe UI_ChangeSoulToBreach.__c __9
		{
			get
			{
				IntPtr value;
				// For a reference-typed static field, the runtime writes the object pointer into
				// the local whose address is passed here.
				IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				UI_ChangeSoulToBreach.__c result;
				// A zero pointer yields null, matching the behaviour of the instance reference
				// properties.
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_ChangeSoulToBreach.__c>(value2);
				}
				return result;
			}
			set
			{
				// Passes the object's pointer for storage. A null value becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field read and written like __9, so null is returned while the native
		/// field holds zero.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__24_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_2, &value);
				IntPtr value2 = value;
				UnityEngine.Events.UnityAction result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static UnityAction pattern as __9__24_2, using its own field handle.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_0, &value);
				IntPtr value2 = value;
				UnityEngine.Events.UnityAction result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static UnityAction pattern, resolved from the &lt;&gt;9__24_3 field name.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__24_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_3, &value);
				IntPtr value2 = value;
				UnityEngine.Events.UnityAction result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static UnityAction pattern, resolved from the &lt;&gt;9__24_1 field name.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__24_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_1, &value);
				IntPtr value2 = value;
				UnityEngine.Events.UnityAction result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type and its members once, in the same order as the outer
		/// class: type first, then initialization, fields and methods.
		/// </summary>
		static __c()
		{
			// Looks the type up under the outer class's stored pointer by its nested name, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "<>c");
			// Initializes the nested class before any of its static fields are read through the
			// properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr);
			// Field names include angle brackets exactly as they appear natively, so they are
			// passed as literal strings.
			UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, "<>9");
			UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, "<>9__24_2");
			UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, "<>9__24_0");
			UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, "<>9__24_3");
			UI_ChangeSoulToBreach.__c.NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, "<>9__24_1");
			// Method handles for the constructor and the four parameterless methods are resolved
			// by token.
			UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, 100712826);
			UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, 100712827);
			UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, 100712828);
			UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, 100712829);
			UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr, 100712830);
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor, as the outer
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke with no arguments of the native method bound to this handle. Native
		/// exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777008, XrefRangeEnd = 777042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAwakeAfter_b__24_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct invoke as _DoAwakeAfter_b__24_0, using a different cached handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAwakeAfter_b__24_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke with no arguments, through the b__24_1 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777042, XrefRangeEnd = 777076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAwakeAfter_b__24_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke with no arguments, through the b__24_3 handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAwakeAfter_b__24_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles for the nested type's fields and methods, set only by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_3_Internal_Void_0;
	}

	/// <summary>
	/// Bound to a nested native type that carries an isIncrease flag and a __4__this reference to a
	/// UI_ChangeSoulToBreach. Its two methods receive event data.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_ChangeSoulToBreach+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Bool stored in place at its field offset. A write affects only this display-class
		/// object, not the popup.
		/// </summary>
		public unsafe bool isIncrease
		{
			get
			{
				return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeFieldInfoPtr_isIncrease)));
			}
			set
			{
				*(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeFieldInfoPtr_isIncrease))) = value;
			}
		}

		/// <summary>
		/// Reads and writes a UI_ChangeSoulToBreach reference. Zero maps to null on read, and
		/// stores go through the write barrier.
		/// </summary>
		public unsafe UI_ChangeSoulToBreach __4__this
		{
			get
			{
				// Reads the raw pointer held in the <>4__this field of this object.
				IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)));
				UI_ChangeSoulToBreach result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_ChangeSoulToBreach>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because an object reference is stored, just as the outer
				// class's reference setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, then its two fields and three
		/// methods.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			// The nested name must match the native type name exactly for the lookup to find it.
			Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeSoulToBreach>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr);
			// The handle for the <>4__this field is looked up under that literal name on the next
			// line.
			UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeFieldInfoPtr_isIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr, "isIncrease");
			UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr, 100712831);
			UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr, 100712832);
			UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr, 100712833);
		}

		/// <summary>
		/// Allocates a new native object of this nested type and runs its native constructor.
		/// isIncrease and __4__this are not set here, so they must be assigned through the
		/// properties afterwards.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeSoulToBreach.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals one BaseEventData argument into a one-slot stack array and invokes the native
		/// method. A null eventData is passed as a zero pointer rather than failing on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777076, XrefRangeEnd = 777081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupButtonHold_b__0(global::UnityEngine.EventSystems.BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single object argument for the duration of the synchronous
			// invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument marshalling as _SetupButtonHold_b__0, but invoking the b__1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetupButtonHold_b__1(global::UnityEngine.EventSystems.BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeSoulToBreach.__c__DisplayClass30_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles set once by this nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isIncrease;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0;
	}
}
