/*
 * Wraps a native IL2CPP object of class UIGamepadCursorManager so managed code can reach its
 * fields and methods. The static constructor resolves field and method handles once. Each property
 * adds its field's runtime offset to the object's native address and reads or writes memory there:
 * object references are wrapped through the object pool on read and stored through a GC write
 * barrier on write, and value types are copied raw. Each method packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * and unboxes value results.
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
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Each instance is only a handle, and all state lives in the native object. Two wrappers for the
/// same native pointer therefore read and write the same field values.
/// </summary>
public class UIGamepadCursorManager : MonoBehaviour
{
	/// <summary>
	/// Opaque field handles, filled once by the static constructor from the native field names.
	/// Each property passes its handle to il2cpp_field_get_offset to learn the byte offset of its
	/// field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorSprite;

	private static readonly IntPtr NativeFieldInfoPtr_cursorSize;

	private static readonly IntPtr NativeFieldInfoPtr_cursorColor;

	private static readonly IntPtr NativeFieldInfoPtr_cursorPivot;

	private static readonly IntPtr NativeFieldInfoPtr_cursorSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__activeStack;

	private static readonly IntPtr NativeFieldInfoPtr__cursorGo;

	private static readonly IntPtr NativeFieldInfoPtr__cursorRect;

	private static readonly IntPtr NativeFieldInfoPtr__cursorImage;

	private static readonly IntPtr NativeFieldInfoPtr__isGamepad;

	private static readonly IntPtr NativeFieldInfoPtr__cursorLocalPos;

	private static readonly IntPtr NativeFieldInfoPtr__raycastResults;

	private static readonly IntPtr NativeFieldInfoPtr__pointerEventData;

	private static readonly IntPtr NativeFieldInfoPtr__lastHoveredObject;

	private static readonly IntPtr NativeFieldInfoPtr__isPointerPressed;

	private static readonly IntPtr NativeFieldInfoPtr__pointerPressTarget;

	private static readonly IntPtr NativeFieldInfoPtr__pressHandlerObject;

	private static readonly IntPtr NativeFieldInfoPtr__pointerPressData;

	private static readonly IntPtr NativeFieldInfoPtr__wasOverPressTarget;

	private static readonly IntPtr NativeFieldInfoPtr__lastValidScreenPos;

	private static readonly IntPtr NativeFieldInfoPtr__currentTarget;

	private static readonly IntPtr NativeFieldInfoPtr__currentRootCanvas;

	private static readonly IntPtr NativeFieldInfoPtr__currentRaycaster;

	private static readonly IntPtr NativeFieldInfoPtr__currentBoundary;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrapper method of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Internal_Void_UIGamepadCursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Internal_Void_UIGamepadCursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCurrentTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheTargetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReparentCursor_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCursorObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCursorMovement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCursorClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceReleasePointer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInSameHandler_Private_Boolean_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessHover_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastAtCursor_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPointerEvent_Private_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorScreenPosition_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampCursorPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCursorPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCursorScreenPosition_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorVisible_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHoverState_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object-reference field: the getter reads a raw object pointer from the field slot, and the
	/// setter writes one through the GC write barrier.
	/// </summary>
	public unsafe Sprite cursorSprite
	{
		get
		{
			// The object's base address plus the field offset is the address of the slot. The
			// offset is looked up again on every access rather than cached in a field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSprite);
			// The slot holds a pointer to a native object, so it is read as IntPtr rather than as
			// a struct.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null, and any other pointer becomes a managed wrapper from
			// the object pool, so callers must handle a null sprite.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			// The object base is kept separately here because the write barrier call takes both
			// the owning object and the address of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native collector
			// is told about the new reference, which a plain store would bypass. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the Vector2 is copied in and out of native memory by pointer cast, with no
	/// write barrier because it holds no object references.
	/// </summary>
	public unsafe Vector2 cursorSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSize);
			// Returns a copy, so changing the returned Vector2 does not alter the field until it
			// is assigned back through the setter.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSize)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw copy as cursorSize, here for the four float components of a Color.
	/// </summary>
	public unsafe Color cursorColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorColor);
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorColor)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written using the managed enum's size, so that size must match the
	/// native field for the copy to land on the right bytes.
	/// </summary>
	public unsafe CursorPivot cursorPivot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPivot);
			return *(CursorPivot*)intPtr;
		}
		set
		{
			*(CursorPivot*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPivot)) = value;
		}
	}

	/// <summary>
	/// A single float copied directly. The getter returns whatever the native object holds, with no
	/// range check in this wrapper.
	/// </summary>
	public unsafe float cursorSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorSpeed)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, not a copy, so adding or removing items through it
	/// changes the native object's list. A null result means the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIGamepadCursor> _activeStack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStack);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIGamepadCursor>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole list reference in the native object; the old list is no
			// longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, returned as null whenever the native slot is zero.
	/// </summary>
	public unsafe GameObject _cursorGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorGo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, read and written by the same pointer and barrier rules as the other
	/// object fields.
	/// </summary>
	public unsafe RectTransform _cursorRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorRect);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference. The setter accepts null and stores a zero pointer, which clears the field.
	/// </summary>
	public unsafe Image _cursorImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools occupy one byte, so the getter reads one byte and the setter writes one byte
	/// rather than a managed bool.
	/// </summary>
	public unsafe bool _isGamepad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGamepad);
			// Any nonzero byte reads as true; for example, a stored 2 still yields true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false, so only those two byte values are ever stored
		// from managed code.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGamepad)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Vector2 copied by value as in cursorSize; edits to a returned copy must be assigned back.
	/// </summary>
	public unsafe Vector2 _cursorLocalPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorLocalPos);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorLocalPos)) = value;
		}
	}

	/// <summary>
	/// Follows the same wrapping rules as _activeStack, but the list holds RaycastResult values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RaycastResult> _raycastResults
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastResults);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastResult>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastResults), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PointerEventData reference. The getter's result refers to the same native object as the
	/// field, so edits made through it are visible natively.
	/// </summary>
	public unsafe PointerEventData _pointerEventData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerEventData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PointerEventData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerEventData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; zero in the slot reads as null.
	/// </summary>
	public unsafe GameObject _lastHoveredObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHoveredObject);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHoveredObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as _isGamepad.
	/// </summary>
	public unsafe bool _isPointerPressed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPointerPressed);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPointerPressed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// GameObject reference with the usual rule that a zero slot reads as null.
	/// </summary>
	public unsafe GameObject _pointerPressTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPressTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPressTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference with its own field offset. Setting it leaves
	/// _pointerPressTarget unchanged, and the reverse is also true.
	/// </summary>
	public unsafe GameObject _pressHandlerObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressHandlerObject);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressHandlerObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PointerEventData reference, separate from _pointerEventData. Each has its own offset, so the
	/// two can point to different objects.
	/// </summary>
	public unsafe PointerEventData _pointerPressData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPressData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PointerEventData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPressData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool, read and written as in _isGamepad.
	/// </summary>
	public unsafe bool _wasOverPressTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasOverPressTarget);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasOverPressTarget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Vector2 copied by value; reading it has no side effect on the native object.
	/// </summary>
	public unsafe Vector2 _lastValidScreenPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastValidScreenPos);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastValidScreenPos)) = value;
		}
	}

	/// <summary>
	/// Typed as UIGamepadCursor, the same element type as _activeStack, but held in its own field.
	/// This getter reads only that field and never looks in the list.
	/// </summary>
	public unsafe UIGamepadCursor _currentTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGamepadCursor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference, null when the native slot is zero.
	/// </summary>
	public unsafe Canvas _currentRootCanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRootCanvas);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canvas>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRootCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GraphicRaycaster reference, null when the native slot is zero.
	/// </summary>
	public unsafe GraphicRaycaster _currentRaycaster
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRaycaster);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GraphicRaycaster>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRaycaster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, stored apart from _cursorRect.
	/// </summary>
	public unsafe RectTransform _currentBoundary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBoundary);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBoundary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member of this type, so every handle below is set
	/// before a property or method can use it.
	/// </summary>
	static UIGamepadCursorManager()
	{
		// The native class is looked up by the assembly, namespace and class name strings given
		// here. The namespace string need not match this file's namespace. The class pointer is
		// stored where the parameterless constructor also reads it for allocation.
		Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadCursorManager");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr);
		// Field handles are found by exact native name, so these strings, not the property names,
		// tie each property to its field. Renaming a property needs no change here, but the
		// strings must keep matching the native class.
		NativeFieldInfoPtr_cursorSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "cursorSprite");
		NativeFieldInfoPtr_cursorSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "cursorSize");
		NativeFieldInfoPtr_cursorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "cursorColor");
		NativeFieldInfoPtr_cursorPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "cursorPivot");
		NativeFieldInfoPtr_cursorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "cursorSpeed");
		NativeFieldInfoPtr__activeStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_activeStack");
		NativeFieldInfoPtr__cursorGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_cursorGo");
		NativeFieldInfoPtr__cursorRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_cursorRect");
		NativeFieldInfoPtr__cursorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_cursorImage");
		NativeFieldInfoPtr__isGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_isGamepad");
		NativeFieldInfoPtr__cursorLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_cursorLocalPos");
		NativeFieldInfoPtr__raycastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_raycastResults");
		NativeFieldInfoPtr__pointerEventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_pointerEventData");
		NativeFieldInfoPtr__lastHoveredObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_lastHoveredObject");
		NativeFieldInfoPtr__isPointerPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_isPointerPressed");
		NativeFieldInfoPtr__pointerPressTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_pointerPressTarget");
		NativeFieldInfoPtr__pressHandlerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_pressHandlerObject");
		NativeFieldInfoPtr__pointerPressData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_pointerPressData");
		NativeFieldInfoPtr__wasOverPressTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_wasOverPressTarget");
		NativeFieldInfoPtr__lastValidScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_lastValidScreenPos");
		NativeFieldInfoPtr__currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_currentTarget");
		NativeFieldInfoPtr__currentRootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_currentRootCanvas");
		NativeFieldInfoPtr__currentRaycaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_currentRaycaster");
		NativeFieldInfoPtr__currentBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, "_currentBoundary");
		// Method handles are found by metadata token rather than by name. Each token selects one
		// native method, and the handles are filled in the same order as their declarations above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716106u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716107u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716108u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716109u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716110u);
		NativeMethodInfoPtr_Register_Internal_Void_UIGamepadCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716111u);
		NativeMethodInfoPtr_Unregister_Internal_Void_UIGamepadCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716112u);
		NativeMethodInfoPtr_RefreshCurrentTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716113u);
		NativeMethodInfoPtr_CacheTargetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716114u);
		NativeMethodInfoPtr_ReparentCursor_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716115u);
		NativeMethodInfoPtr_CreateCursorObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716116u);
		NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716117u);
		NativeMethodInfoPtr_ProcessCursorMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716118u);
		NativeMethodInfoPtr_ProcessCursorClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716119u);
		NativeMethodInfoPtr_ForceReleasePointer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716120u);
		NativeMethodInfoPtr_IsInSameHandler_Private_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716121u);
		NativeMethodInfoPtr_ProcessHover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716122u);
		NativeMethodInfoPtr_RaycastAtCursor_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716123u);
		NativeMethodInfoPtr_SendPointerEvent_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716124u);
		NativeMethodInfoPtr_GetCursorScreenPosition_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716125u);
		NativeMethodInfoPtr_ClampCursorPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716126u);
		NativeMethodInfoPtr_ResetCursorPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716127u);
		NativeMethodInfoPtr_RestoreCursorScreenPosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716128u);
		NativeMethodInfoPtr_SetCursorVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716129u);
		NativeMethodInfoPtr_ClearHoverState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716130u);
		// The last handle, for the native constructor that the parameterless constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr, 100716131u);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer without running any native code.
	/// The object pool and the parameterless constructor both reach the object through this
	/// constructor.
	/// </summary>
	public UIGamepadCursorManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829490, XrefRangeEnd = 829491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first call only checks that the wrapper has a native pointer, throwing if it does
		// not; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array means the method takes no parameters. The out value stays zero
		// unless the native call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so code after this line runs
		// only when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same call shape as Awake and forwards to the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829491, XrefRangeEnd = 829498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native OnEnable, with the same exception handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829498, XrefRangeEnd = 829510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native OnDisable, with the same exception handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829510, XrefRangeEnd = 829525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call from managed code runs the native Update body once. Nothing in this wrapper
	/// schedules or repeats it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829525, XrefRangeEnd = 829554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes cursor as the single argument of the native Register call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829554, XrefRangeEnd = 829565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(UIGamepadCursor cursor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of cursor; a null cursor goes in as a
		// zero pointer. The stackalloc memory lasts until this method returns, which covers the
		// invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cursor);
		// The runtime reads the argument pointer from the array during the call, so the array must
		// be filled before this line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Internal_Void_UIGamepadCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors Register, with the same one-argument layout, for the native Unregister.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829565, XrefRangeEnd = 829570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregister(UIGamepadCursor cursor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Internal_Void_UIGamepadCursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native RefreshCurrentTarget; it returns nothing and signals
	/// failure only by throwing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 829584, RefRangeEnd = 829586, XrefRangeStart = 829570, XrefRangeEnd = 829584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCurrentTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCurrentTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native CacheTargetReferences, using the same invoke and rethrow
	/// steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829612, RefRangeEnd = 829613, XrefRangeStart = 829586, XrefRangeEnd = 829612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheTargetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheTargetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native CreateCursorObject.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829688, RefRangeEnd = 829689, XrefRangeStart = 829652, XrefRangeEnd = 829688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCursorObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursorObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ProcessCursorMovement.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829690, XrefRangeEnd = 829698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessCursorMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessCursorMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ProcessCursorClick.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829767, RefRangeEnd = 829768, XrefRangeStart = 829698, XrefRangeEnd = 829767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessCursorClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessCursorClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ForceReleasePointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829786, RefRangeEnd = 829787, XrefRangeStart = 829768, XrefRangeEnd = 829786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceReleasePointer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceReleasePointer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a and then b, and returns the native bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 829812, RefRangeEnd = 829814, XrefRangeStart = 829787, XrefRangeEnd = 829812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInSameHandler(GameObject a, GameObject b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in parameter order: slot 0 is a and slot 1 is b. A null GameObject goes in as
		// a zero pointer, and swapping the arguments changes which object the native method sees
		// first.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
		// For a bool-returning method the runtime returns the result boxed, so this value is an
		// object pointer, not the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInSameHandler_Private_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the stored value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless forward to the native ProcessHover.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829814, XrefRangeEnd = 829828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessHover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RaycastAtCursor and wraps the GameObject it returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 829858, RefRangeEnd = 829863, XrefRangeStart = 829828, XrefRangeEnd = 829858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject RaycastAtCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaycastAtCursor_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null, so callers must expect null here.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native GetCursorScreenPosition and returns its Vector2 result by value.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 829912, RefRangeEnd = 829918, XrefRangeStart = 829897, XrefRangeEnd = 829912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetCursorScreenPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorScreenPosition_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector2 comes back boxed. Unboxing yields a pointer to it, and the dereference
		// copies both components out.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless forward to the native ClampCursorPosition.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 829956, RefRangeEnd = 829959, XrefRangeStart = 829918, XrefRangeEnd = 829956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClampCursorPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampCursorPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ResetCursorPosition.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 829966, RefRangeEnd = 829967, XrefRangeStart = 829959, XrefRangeEnd = 829966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCursorPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursorPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ClearHoverState.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 830012, RefRangeEnd = 830015, XrefRangeStart = 830006, XrefRangeEnd = 830012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearHoverState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHoverState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// binds this wrapper, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830015, XrefRangeEnd = 830030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGamepadCursorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadCursorManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the newly allocated object; before this call its fields
		// hold only the defaults set at allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
