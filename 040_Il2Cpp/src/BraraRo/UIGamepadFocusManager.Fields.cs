/*
 * Exposes the fields of a native UIGamepadFocusManager object to managed code, plus one static
 * helper that checks whether a GameObject carries an interactable Selectable. Each property reads
 * or writes native memory directly. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, while instance fields are found by adding the runtime field
 * offset to this object's native pointer. Reference-typed instance fields are stored through the
 * garbage collector's write barrier and read back by wrapping the stored pointer, with a zero
 * pointer mapped to null. Value-typed fields (float, bool, Color) are copied in and out with plain
 * pointer reads and writes, and no property caches anything, so each access sees the native
 * object's current state.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class UIGamepadFocusManager(nint pointer) : MonoBehaviour(pointer)
{
	/// <summary>
	/// Static string field whose native value is a pointer to a runtime string object; it is
	/// converted to a managed string on every read and to a new runtime string on every write.
	/// </summary>
	public static unsafe string ADDRESS
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's contents into value, which here is the string
			// object pointer, not the text itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDRESS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a manager object; a zero pointer in the native field reads as null
	/// rather than as a wrapper around nothing.
	/// </summary>
	public static unsafe UIGamepadFocusManager? _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			// Il2CppObjectPool.Get wraps the non-zero native pointer in a managed
			// UIGamepadFocusManager object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGamepadFocusManager>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter then turns back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The six static float fields from here on have getters only, so managed code can read these
	/// settings but cannot change them through this class.
	/// </summary>
	public static unsafe float stickRangeMinSpeed
	{
		get
		{
			float value;
			// The runtime writes the field's four bytes into the local float, so value is only
			// meaningful after this call returns.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickRangeMinSpeed, &value);
			return value;
		}
	}

	public static unsafe float stickRangeMaxSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickRangeMaxSpeed, &value);
			return value;
		}
	}

	public static unsafe float stickRangeAccelTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickRangeAccelTime, &value);
			return value;
		}
	}

	public static unsafe float directionalRangeStep
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_directionalRangeStep, &value);
			return value;
		}
	}

	public static unsafe float directionalNavigationCrossAxisWeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_directionalNavigationCrossAxisWeight, &value);
			return value;
		}
	}

	public static unsafe float directionalNavigationCrossAxisPadding
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_directionalNavigationCrossAxisPadding, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance reference field: its address is this object's native pointer plus the offset the
	/// runtime reports for the field.
	/// </summary>
	public unsafe Sprite? outlineSprite
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires a native object behind this wrapper, and the
			// offset is queried again on each access. For example, with a base pointer P and a
			// field offset of 0x18, the pointer stored at P + 0x18 is read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineSprite));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write so the garbage collector records the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color holds no object references, so this field is read and written by a direct copy at the
	/// field offset with no write barrier.
	/// </summary>
	public unsafe Color outlineColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineColor)) = value;
		}
	}

	/// <summary>
	/// Float fields here and below are read and written as four bytes at the field offset, and
	/// their setters accept any value, since no range check is applied.
	/// </summary>
	public unsafe float outlinePadding
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlinePadding));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlinePadding)) = value;
		}
	}

	public unsafe float scrollSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
		}
	}

	public unsafe float stickDeadZone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickDeadZone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickDeadZone)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset, matching the one-byte
	/// size of a C# bool in unsafe code.
	/// </summary>
	public unsafe bool enableLeftStickNavigation
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLeftStickNavigation));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLeftStickNavigation)) = value;
		}
	}

	public unsafe float stickInitialDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickInitialDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickInitialDelay)) = value;
		}
	}

	public unsafe float stickRepeatRate
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickRepeatRate));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickRepeatRate)) = value;
		}
	}

	/// <summary>
	/// This and every following reference field use the same pattern as outlineSprite: read the
	/// pointer at the offset and wrap it, or write it through the write barrier.
	/// </summary>
	public unsafe GameObject? _outlineGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineGo));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject? _outlineClipGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineClipGo));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineClipGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? _outlineRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineRect));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? _outlineClipRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineClipRect));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineClipRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? _outlineRootRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineRootRect));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineRootRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image? _outlineImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineImage));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject? _lastSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSelected));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform? _focusRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusRoot));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as UIGamepadFocusGroup without any type check at this level.
	/// </summary>
	public unsafe UIGamepadFocusGroup? _activeGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeGroup));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGamepadFocusGroup>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIGamepadFocusGroup? _suspendedGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suspendedGroup));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGamepadFocusGroup>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suspendedGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject? _suspendedSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suspendedSelected));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suspendedSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect? _currentScrollRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScrollRect));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns true only when go is non-null, has a Selectable component and that component's
	/// interactable flag is set; every other case returns false.
	/// </summary>
	public static bool IsInteractable(GameObject go)
	{
		// The null check runs before GetComponent so that a missing object returns false instead
		// of being queried.
		if (null == go)
		{
			return false;
		}
		Selectable component = go.GetComponent<Selectable>();
		// A GameObject with no Selectable, such as a plain panel, counts as not interactable.
		if (null == component)
		{
			return false;
		}
		// Only the Selectable's own interactable flag is read. For example, a Button whose
		// interactable is set to false returns false even though the component exists.
		return component.interactable;
	}
}
