/*
 * Exposes the native fields of a PlayerInputData object as managed properties: one field holds a
 * list of PlayerInputData.IUIActions callbacks and the rest hold UnityEngine.InputSystem
 * InputAction references. Every getter turns this wrapper into its native object address, adds the
 * field's byte offset looked up from its field-info handle, and reads the pointer stored there. It
 * then wraps that pointer through Il2CppObjectPool, or returns null for a zero pointer. Every
 * setter writes the new value's native pointer into the same slot through the IL2CPP
 * garbage-collector write barrier. No property keeps managed state, so each access goes straight
 * to native memory, and warning CS0108 about members hiding inherited ones is turned off for the
 * file.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.InputSystem;

namespace Il2Cpp;

public partial class PlayerInputData : Il2CppSystem.Object
{
	/// <summary>
	/// Assigning this property swaps the list reference held in native memory. It does not copy or
	/// merge elements, so a wrapper obtained before the assignment still refers to the old list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerInputData.IUIActions> m_UIActionsCallbackInterfaces
	{
		get
		{
			// Resolves this wrapper to its native object address. The offset below only makes
			// sense relative to a real object, so a zero address must not reach the dereference on
			// the next line.
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is a byte distance from the object's start: with the object at
			// address A and an offset of 0x20, the pointer-sized value at A + 0x20 is read. The
			// offset is looked up on every access rather than kept in this class.
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces));
			// A stored zero means the native field is empty and maps to null. Any other value goes
			// through Il2CppObjectPool.Get, which yields a managed List wrapper for that native
			// address without reading the elements.
			return (Il2CppSystem.Collections.Generic.List<PlayerInputData.IUIActions>)((num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerInputData.IUIActions>>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the IL2CPP garbage collector records the new reference held by this object.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
			// assigning null stores zero and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every InputAction property from here down repeats the pattern of the list property above.
	/// They differ only in the field-info handle passed to il2cpp_field_get_offset, so a change to
	/// the read or write scheme has to be applied to each one.
	/// </summary>
	public unsafe InputAction m_UI_OpenSetting
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is re-read on every get, so a value the native code stores into
			// m_UI_OpenSetting shows up on the next read without any refresh.
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenSetting));
			// The cast to InputAction only changes the static type. A null result means the native
			// slot holds zero, not that a conversion failed.
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing a null InputAction clears the native slot, because the pointer written is
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter of m_UI_OpenInventory each resolve this object's address first, so both
	/// need a live wrapper even when only the field value matters.
	/// </summary>
	public unsafe InputAction m_UI_OpenInventory
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter does its address arithmetic on nint, while the setter casts to byte*.
			// Both add the same byte offset to the same base, so they address the same slot.
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenInventory));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read of m_UI_OpenMap costs one native pointer load plus a pool lookup, so callers
	/// reading it repeatedly can hold the result in a local.
	/// </summary>
	public unsafe InputAction m_UI_OpenMap
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenMap));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_OpenSkillEnhance
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenSkillEnhance));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_OpenSkillEnhance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_UIGroupFocus
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_UIGroupFocus));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_UIGroupFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_UI_Cancel follows the same null rules as the rest: a zero slot reads as null, and writing
	/// null stores zero.
	/// </summary>
	public unsafe InputAction m_UI_Cancel
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cancel));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_Confirm
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Confirm));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_SubConfirm
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SubConfirm));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SubConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_ThirdConfirm
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_ThirdConfirm));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_ThirdConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four navigate properties starting here address separate native slots, so setting one
	/// leaves the others untouched.
	/// </summary>
	public unsafe InputAction m_UI_NavigateLeft
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateLeft));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_NavigateRight
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateRight));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_NavigateUp
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateUp));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_NavigateDown
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateDown));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NavigateDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The tab, trigger, stick-press and system-button properties below use the identical accessor
	/// shape, each bound to its own field-info handle.
	/// </summary>
	public unsafe InputAction m_UI_TabLeft
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TabLeft));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TabLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_TabRight
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TabRight));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TabRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_TriggerLeft
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TriggerLeft));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TriggerLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_TriggerRight
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TriggerRight));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TriggerRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_StickPressLeft
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_StickPressLeft));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_StickPressLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_StickPressRight
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_StickPressRight));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_StickPressRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_UI_SystemButtonLeft is the last field wrapped here. Like the others, its setter does
	/// nothing with the InputAction beyond converting it to a native pointer before the barrier
	/// write.
	/// </summary>
	public unsafe InputAction m_UI_SystemButtonLeft
	{
		get
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SystemButtonLeft));
			return (InputAction)((num != 0L) ? Il2CppObjectPool.Get<InputAction>(num) : null);
		}
		set
		{
			nint il2CppBaseType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseType, (nint)((byte*)il2CppBaseType + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SystemButtonLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
