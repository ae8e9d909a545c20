/*
 * Exposes the native fields of a UIGamepadFocusManager instance as C# properties by reading and
 * writing memory directly at each field's offset inside the native object. Every accessor finds
 * the object's native pointer, adds the offset that il2cpp_field_get_offset reports for that
 * field, and then either dereferences a value type in place or handles an object reference.
 * Reference getters turn a stored pointer into a managed wrapper through Il2CppObjectPool, and
 * reference setters store through the garbage collector's write barrier. No accessor keeps state
 * on the managed side, so every read reflects the current native value.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppTMPro;

namespace BraraRo
{
	public partial class UIGamepadFocusManager : MonoBehaviour
	{
		/// <summary>
		/// Holds a reference to a TMP_Dropdown, and reading it yields null when the native slot is
		/// zero.
		/// </summary>
		public unsafe TMP_Dropdown _activeDropdown
		{
			get
			{
				// The offset is looked up on each access and cast from its unsigned value to int
				// before it is added to the byte pointer; Il2CppObjectBaseToPtrNotNull requires
				// this wrapper to point at a live native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDropdown));
				// A zero pointer maps to null rather than to a wrapper around nothing, and any
				// other pointer is wrapped as a TMP_Dropdown through the pool.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
			}
			// A reference must be written through the write barrier rather than a plain pointer
			// store, so the collector learns that this object now holds the new reference.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
				// assigning null is accepted and clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference pattern as _activeDropdown, but wraps the stored pointer as a
		/// GameObject.
		/// </summary>
		public unsafe GameObject _activeDropdownOwner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDropdownOwner));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDropdownOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference pattern, but wraps the stored pointer as a Transform.
		/// </summary>
		public unsafe Transform _activeDropdownRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDropdownRoot));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDropdownRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field whose getter and setter dereference the slot directly; no write barrier
		/// is needed because no object reference is stored.
		/// </summary>
		public unsafe int _lastDropdownSearchFrame
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDropdownSearchFrame));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDropdownSearchFrame)) = value;
			}
		}

		/// <summary>
		/// The Vector2 is copied out of and into native memory as a whole struct, so changing a
		/// component of the returned value leaves the field unchanged until the value is assigned
		/// back.
		/// </summary>
		public unsafe Vector2 _lastStickDir
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStickDir));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStickDir)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place, with the same direct pointer access as the int
		/// fields.
		/// </summary>
		public unsafe float _stickRepeatTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickRepeatTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickRepeatTimer)) = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way as _lastDropdownSearchFrame.
		/// </summary>
		public unsafe int _lastSubmitFrame
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSubmitFrame));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSubmitFrame)) = value;
			}
		}

		/// <summary>
		/// Float field with direct in-place access.
		/// </summary>
		public unsafe float _rangeHoldTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeHoldTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeHoldTime)) = value;
			}
		}

		/// <summary>
		/// Float field with direct in-place access; the stored number is returned as it is, with no
		/// clamping to a sign.
		/// </summary>
		public unsafe float _lastRangeAxisSign
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRangeAxisSign));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRangeAxisSign)) = value;
			}
		}

		/// <summary>
		/// Native HashSet reference whose getter returns null until a set has been assigned, so
		/// callers cannot assume the set exists.
		/// </summary>
		public unsafe HashSet<UIGamepadFocusGroup> _registeredGroups
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredGroups));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<UIGamepadFocusGroup>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning here replaces only the reference; the previous set is neither cleared
				// nor copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List reference with the same null-when-zero read and barriered write as the other
		/// collection fields.
		/// </summary>
		public unsafe List<Selectable> _focusSeedSelectableBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusSeedSelectableBuffer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Selectable>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusSeedSelectableBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Toggle, accessed with the same reference pattern.
		/// </summary>
		public unsafe List<Toggle> _dropdownToggleBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropdownToggleBuffer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Toggle>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropdownToggleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field and _directionalFocusBridgeBuffer share the element type List of
		/// MonoBehaviour, but each has its own offset and can point at a different list.
		/// </summary>
		public unsafe List<MonoBehaviour> _sourceDirectionalFocusBridgeBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceDirectionalFocusBridgeBuffer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MonoBehaviour>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceDirectionalFocusBridgeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<MonoBehaviour> _directionalFocusBridgeBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionalFocusBridgeBuffer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MonoBehaviour>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionalFocusBridgeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of RectMask2D, accessed with the reference pattern.
		/// </summary>
		public unsafe List<RectMask2D> _rectMaskBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectMaskBuffer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<RectMask2D>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectMaskBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Mask, accessed with the reference pattern.
		/// </summary>
		public unsafe List<Mask> _maskBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskBuffer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Mask>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native Vector3 array; the getter wraps the array object itself, so
		/// element writes made through the wrapper land in the native array held by this field.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> _worldCorners
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCorners));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 array field separate from _worldCorners with its own offset, so filling one
		/// leaves the other untouched.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> _maskWorldCorners
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskWorldCorners));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskWorldCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
