/*
 * Exposes object-reference fields of a native IL2CPP Play_UI instance as managed properties. Each
 * getter resolves this wrapper to its native object address, adds the byte offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle, reads the pointer
 * stored there, and wraps it with Il2CppObjectPool. Each setter stores a native reference through
 * the IL2CPP garbage collector's write-barrier call instead of writing memory directly. The
 * properties share no state besides the native object and those field-info handles. Each handle
 * must already identify its field on the native class before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Holds no managed backing field; every read and write goes straight to the native object, so
	/// values seen from native code and from this property always agree.
	/// </summary>
	public unsafe Coroutine corWaitingPopup
	{
		get
		{
			// The field offset is in bytes from the object's start. For example, an object at
			// address 0x1000 with an offset of 24 has its pointer read at 0x1018, with the
			// pointer's width following the process (8 bytes on 64-bit).
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corWaitingPopup));
			// A zero pointer means the native field holds null, so it is returned as null rather
			// than wrapped.
			if (intPtr != IntPtr.Zero)
			{
				// The pointer is turned into a managed wrapper of the property's declared type, so
				// callers work with the same native coroutine object the field references.
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			// The object base is resolved separately because the barrier call takes both the
			// owning object and the exact field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the collector record the new
			// reference. A raw pointer store could leave the referenced object unnoticed by the
			// collector and reclaimed while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corWaitingPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as corWaitingPopup. Only the NativeFieldInfoPtr_ handle
	/// and the wrapper type differ.
	/// </summary>
	public unsafe UI_RebindDevicePanel popUIKeyRebind
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUIKeyRebind));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UI_RebindDevicePanel>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUIKeyRebind), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because of the Il2CppSystem.Collections.Generic using directive, this Dictionary is the
	/// IL2CPP-side type, not the BCL one, so a System.Collections.Generic dictionary cannot be
	/// assigned here.
	/// </summary>
	public unsafe Dictionary<string, UI_SeasonPass_BuyPass> _seasonPassBuyPopups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPassBuyPopups));
			if (intPtr != IntPtr.Zero)
			{
				// The wrapper is built over the pointer read from the field, so adding or removing
				// entries through it acts on the dictionary the native object holds.
				return Il2CppObjectPool.Get<Dictionary<string, UI_SeasonPass_BuyPass>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPassBuyPopups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field-info handle alone selects which native slot is touched. Each accessor's getter and
	/// setter must name the same handle, or a read and a write would target different fields.
	/// </summary>
	public unsafe LobbySkinControllerUI _lobbySkinControllerUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbySkinControllerUI));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LobbySkinControllerUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbySkinControllerUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the shared pattern: a null native reference comes back as null, and any other value
	/// is wrapped as LoginLinkUI.
	/// </summary>
	public unsafe LoginLinkUI _loginLinkUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginLinkUI));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LoginLinkUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginLinkUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper type passed to Il2CppObjectPool.Get must match the native field's declared
	/// class, because the pool does not check the stored object against the property type.
	/// </summary>
	public unsafe UI_AccountLinkDuplicate _accountLinkDuplicateUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountLinkDuplicateUI));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UI_AccountLinkDuplicate>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountLinkDuplicateUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor shape. This field and _accountLinkDuplicateUI have separate offsets, so
	/// setting one never affects the other.
	/// </summary>
	public unsafe UI_AccountLinkDuplicateConfirm _accountLinkDuplicateConfirmUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountLinkDuplicateConfirmUI));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UI_AccountLinkDuplicateConfirm>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountLinkDuplicateConfirmUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This list is an IL2CPP generic instance, so VolumeClass elements are native objects and
	/// changes made through the returned wrapper show up on the native side.
	/// </summary>
	public unsafe List<VolumeClass> volumeList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeList));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<VolumeClass>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Transform references in a second native list, kept in its own field, separate from
	/// volumeList.
	/// </summary>
	public unsafe List<Transform> volumeRemoveList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeRemoveList));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<Transform>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeRemoveList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper, or null when the native field is empty. Unity's overloaded
	/// null check may also treat a destroyed object as null even when the pointer is non-zero.
	/// </summary>
	public unsafe GameObject objUpperInfos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUpperInfos));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUpperInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpperInfos, read from its own offset.
	/// </summary>
	public unsafe GameObject objInGameButtonsLower
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objInGameButtonsLower));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objInGameButtonsLower), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Several properties here share the PlayingButton type. Only the field-info handle tells them
	/// apart, so copied accessor blocks must have their handle renamed in both the getter and the
	/// setter.
	/// </summary>
	public unsafe PlayingButton btnInteraction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInteraction));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayingButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInteraction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native QTE_UI reference under the property name QTE.
	/// </summary>
	public unsafe QTE_UI QTE
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTE));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<QTE_UI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter stores a reference to the whole native array object. Elements are not copied, so
	/// later element writes through either reference are visible through both.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> sprButtonImages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprButtonImages));
			if (intPtr != IntPtr.Zero)
			{
				// The pointer is wrapped as an Il2CppReferenceArray, whose element type Sprite is
				// a reference type, matching an array of object pointers.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprButtonImages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the UnityEngine.UI Image stored in the native field, or returns null when that field
	/// is empty.
	/// </summary>
	public unsafe Image imgInteraction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgInteraction));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgInteraction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same PlayingButton pattern as btnInteraction, selected by its own field-info handle.
	/// </summary>
	public unsafe PlayingButton btnAttack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAttack));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayingButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same PlayingButton pattern, with its own offset.
	/// </summary>
	public unsafe PlayingButton btnDash
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDash));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayingButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDash), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same PlayingButton pattern, with its own offset.
	/// </summary>
	public unsafe PlayingButton btnJump
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJump));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayingButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJump), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same PlayingButton pattern, with its own offset.
	/// </summary>
	public unsafe PlayingButton btnWeaponSkill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWeaponSkill));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayingButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWeaponSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain GameObject field, using the shared getter and setter steps.
	/// </summary>
	public unsafe GameObject objCoolTimeDisplay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCoolTimeDisplay));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCoolTimeDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last accessor in this group. Its getter and setter both use NativeFieldInfoPtr_JoyStick_OBJ,
	/// keeping reads and writes on the same slot.
	/// </summary>
	public unsafe GameObject JoyStick_OBJ
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoyStick_OBJ));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoyStick_OBJ), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
