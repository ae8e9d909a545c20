/*
 * Wraps a native IL2CPP Unity UI component so managed code can read and write its fields and call
 * its methods. The static constructor must run before anything else: it finds the native class by
 * assembly, namespace and name, initializes it, and stores the field and method handles that the
 * other members read. Reference-typed properties map a native pointer to a pooled managed wrapper
 * on read and store through the GC write barrier on write. Value-typed properties read and write
 * raw memory at the field's offset. Method wrappers forward to il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common;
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
/// Managed proxy whose state lives in the native object that the base class points at. Every
/// instance member resolves that pointer first, and fails there instead of working on a zero
/// address.
/// </summary>
public class NodeInfo_NodeButton : MonoBehaviour
{
	/// <summary>
	/// Native field handle resolved once in the static constructor. Properties turn it into a byte
	/// offset within the object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nodeID;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_tweenDownUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_nodeInfo;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_nodeIcons;

	private static readonly IntPtr NativeFieldInfoPtr_unSelectObj;

	private static readonly IntPtr NativeFieldInfoPtr_selectObj;

	private static readonly IntPtr NativeFieldInfoPtr_equipEffect;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpButton;

	private static readonly IntPtr NativeFieldInfoPtr__originalSizeDelta;

	private static readonly IntPtr NativeFieldInfoPtr__originalAnchorMin;

	private static readonly IntPtr NativeFieldInfoPtr__originalAnchorMax;

	private static readonly IntPtr NativeFieldInfoPtr__originalPivot;

	private static readonly IntPtr NativeFieldInfoPtr__originalAnchoredPosition;

	private static readonly IntPtr NativeFieldInfoPtr__originalCached;

	private static readonly IntPtr NativeFieldInfoPtr_twoItemVerticalOffset;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RePosition_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDetailFocused_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointerButtonClick_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPointerSelectionInProgress_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLevelUpMotion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__21_0_Private_Void_0;

	/// <summary>
	/// Reads and writes the native int field directly, skipping any native getter or setter logic.
	/// The address is the object pointer plus the field offset: an object at A with offset 0x18
	/// gives four bytes at A+0x18.
	/// </summary>
	public unsafe int nodeID
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeID)) = value;
		}
	}

	public unsafe Button button
	{
		get
		{
			// Loads the raw object pointer stored in the native field.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			// A zero pointer means the native field is null. It maps to a managed null rather than
			// a pool lookup.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native object. Later reads of the
				// same field go through the same lookup.
				return Il2CppObjectPool.Get<Button>(intPtr);
			}
			return null;
		}
		set
		{
			// Resolves the owning object's pointer once, because the write barrier needs both the
			// object and the slot address.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the
			// getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TweenDownUpButton tweenDownUpButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDownUpButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TweenDownUpButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDownUpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Preset_NodeInfo nodeInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfo));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Preset_NodeInfo>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds an array object. The getter wraps it as an Il2CppReferenceArray of
	/// Image, so element reads and writes reach the native array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> nodeIcons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIcons));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject unSelectObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unSelectObj));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unSelectObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject selectObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectObj));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image equipEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEffect));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LevelUpButton levelUpButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LevelUpButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The _original* fields are Vector2 structs copied straight to and from native memory. A read
	/// gives a snapshot, so changing the returned value leaves the field as it was until the setter
	/// runs.
	/// </summary>
	public unsafe Vector2 _originalSizeDelta
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalSizeDelta));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalSizeDelta)) = value;
		}
	}

	public unsafe Vector2 _originalAnchorMin
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAnchorMin));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAnchorMin)) = value;
		}
	}

	public unsafe Vector2 _originalAnchorMax
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAnchorMax));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAnchorMax)) = value;
		}
	}

	public unsafe Vector2 _originalPivot
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPivot));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPivot)) = value;
		}
	}

	public unsafe Vector2 _originalAnchoredPosition
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAnchoredPosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAnchoredPosition)) = value;
		}
	}

	/// <summary>
	/// A native bool read and written in place at its field offset, like the other value-typed
	/// fields.
	/// </summary>
	public unsafe bool _originalCached
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalCached));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalCached)) = value;
		}
	}

	/// <summary>
	/// A native float read and written in place at its field offset. Nothing in this class computes
	/// with it.
	/// </summary>
	public unsafe float twoItemVerticalOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoItemVerticalOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoItemVerticalOffset)) = value;
		}
	}

	/// <summary>
	/// Unlike the nodeID field property, this runs the native getter, so any logic inside that
	/// getter applies to the result.
	/// </summary>
	public unsafe int NodeID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only makes a dead wrapper fail before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// No arguments are passed, so the argument array is null. The native exception slot
			// comes back through val.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_get_NodeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			// A non-zero exception pointer is rethrown as a managed exception before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the int boxed. Unboxing gives a pointer to its payload, which is
			// read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading a stored field. The result arrives boxed, is
	/// unboxed and read as a single bool.
	/// </summary>
	public unsafe bool IsEquipped
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 805332, RefRangeEnd = 805335, XrefRangeStart = 805318, XrefRangeEnd = 805332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. Allocation and native construction have already
	/// happened elsewhere, so nothing more runs here.
	/// </summary>
	public unsafe NodeInfo_NodeButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Start method. The wrapper stays callable from managed code even
	/// though the native method is private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805335, XrefRangeEnd = 805360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The call returns nothing useful, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805360, XrefRangeEnd = 805393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one pointer per parameter. One slot on the stack covers the
		// single event argument for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// A null eventData is passed to the native method as a zero pointer. Handling that case is
		// up to the native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its one event argument the same way as OnSelect and forwards to the native
	/// OnUpdateSelected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805471, XrefRangeEnd = 805481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUpdateSelected(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805481, XrefRangeEnd = 805485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointerButtonClick()
	{
		// Static native methods take no instance, so the invoke passes IntPtr.Zero where an object
		// pointer would go.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_IsPointerButtonClick_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The bool comes back boxed and is read from the unboxed payload. This only happens once
		// the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805485, XrefRangeEnd = 805489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointerSelectionInProgress()
	{
		IntPtr val = default(IntPtr);
		// Same static, argument-free call as IsPointerButtonClick, made against a different native
		// method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_IsPointerSelectionInProgress_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayLevelUpMotion on this object and rethrows any failure. It has no
	/// arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805489, XrefRangeEnd = 805490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLevelUpMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr_PlayLevelUpMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native instance constructor on it. The object exists before the constructor logic runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodeInfo_NodeButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native parameterless constructor on the new object. Skipping it would leave the
		// native fields at their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native method of the same name on this object. It passes no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805490, XrefRangeEnd = 805510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NodeInfo_NodeButton.NativeMethodInfoPtr__Start_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once before any member is used. Every property and wrapper depends on the pointers it
	/// fills; if a lookup fails, that handle stays unresolved.
	/// </summary>
	static NodeInfo_NodeButton()
	{
		// Finds the native class by assembly file, namespace string and class name, and stores it
		// in the shared pointer store the constructors read.
		Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NodeInfo_NodeButton");
		// Initializes the native class, including its static data, before any field or method
		// handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr);
		// Field handles are found by their exact native names. A name that does not match leaves
		// the handle unresolved, and the matching property then computes a wrong offset.
		NativeFieldInfoPtr_nodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "nodeID");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_tweenDownUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "tweenDownUpButton");
		NativeFieldInfoPtr_nodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "nodeInfo");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_nodeIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "nodeIcons");
		NativeFieldInfoPtr_unSelectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "unSelectObj");
		NativeFieldInfoPtr_selectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "selectObj");
		NativeFieldInfoPtr_equipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "equipEffect");
		NativeFieldInfoPtr_levelUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "levelUpButton");
		NativeFieldInfoPtr__originalSizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "_originalSizeDelta");
		NativeFieldInfoPtr__originalAnchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "_originalAnchorMin");
		NativeFieldInfoPtr__originalAnchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "_originalAnchorMax");
		NativeFieldInfoPtr__originalPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "_originalPivot");
		NativeFieldInfoPtr__originalAnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "_originalAnchoredPosition");
		NativeFieldInfoPtr__originalCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "_originalCached");
		NativeFieldInfoPtr_twoItemVerticalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, "twoItemVerticalOffset");
		// Method handles are found by metadata token rather than by name. Each token is tied to
		// one wrapper's handle field, so tokens and handles must stay paired as written.
		NativeMethodInfoPtr_get_NodeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714488);
		NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714489);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714490);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714491);
		NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714492);
		NativeMethodInfoPtr_RePosition_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714493);
		NativeMethodInfoPtr_SetDetailFocused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714494);
		NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714495);
		NativeMethodInfoPtr_IsPointerButtonClick_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714496);
		NativeMethodInfoPtr_IsPointerSelectionInProgress_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714497);
		NativeMethodInfoPtr_PlayLevelUpMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714499);
		NativeMethodInfoPtr__Start_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeButton>.NativeClassPtr, 100714500);
	}
}
