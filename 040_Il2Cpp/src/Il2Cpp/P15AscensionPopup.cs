/*
 * Exposes a native IL2CPP class named P15AscensionPopup from Assembly-CSharp.dll to managed code,
 * as a wrapper around a raw object pointer. The static constructor resolves the class, four
 * methods and eighteen fields by name once. It stores the handles in static read-only fields that
 * every accessor and call uses afterwards. Each field property reads or writes the native object's
 * memory at the offset the runtime reports for that field. Each method packs argument addresses,
 * hands them to il2cpp_runtime_invoke and rethrows any native exception, and returned objects get
 * managed wrappers from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using TORLANEX;
using UnityEngine;

namespace Il2Cpp;

public partial class P15AscensionPopup : Popup
{
	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrapper method of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PopulateCards_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardSelected_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveSpawnCards_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Field handles: instance accessors turn each into a byte offset on every access, and
	/// popupKey's handle is used directly for static get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_popupKey;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_movePoint;

	private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_selectButton;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_rerollButton;

	private static readonly IntPtr NativeFieldInfoPtr_rerollCountText;

	private static readonly IntPtr NativeFieldInfoPtr_inputHelper;

	private static readonly IntPtr NativeFieldInfoPtr_spawnedCards;

	private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_baseCardCount;

	private static readonly IntPtr NativeFieldInfoPtr_ascensionManager;

	private static readonly IntPtr NativeFieldInfoPtr_cardsAnimationComplete;

	private static readonly IntPtr NativeFieldInfoPtr_finishedCount;

	private static readonly IntPtr NativeFieldInfoPtr_hasSelectedCard;

	private static readonly IntPtr NativeFieldInfoPtr_hasInitializedChoicesOnce;

	private static readonly IntPtr NativeFieldInfoPtr_lastCloseReason;

	/// <summary>
	/// Runs once, before the first use of this type, so every accessor and method below can rely on
	/// the handles having been assigned.
	/// </summary>
	static P15AscensionPopup()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll, and Il2CppClassPointerStore lets Il2CppInterop map this managed
		// type to that native class.
		Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionPopup");
		// Runs the native class's static initialization before any handle is used, so the static
		// popupKey field holds its initialized value when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr);
		// Lookup matches name, return type and parameter type names, with false marking the method
		// as not generic, so a change to a native signature requires matching changes to these
		// strings.
		NativeMethodInfoPtr_PopulateCards_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "PopulateCards", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_OnCardSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "OnCardSelected", "System.Void", "System.Int32");
		// The native return type is System.Collections.IEnumerator, which the wrapper method
		// exposes as the Il2CppSystem equivalent.
		NativeMethodInfoPtr_MoveSpawnCards_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "MoveSpawnCards", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "Close", "System.Void");
		// Field handles are looked up by name only, so a change to a field's native type is not
		// caught here and would make the matching accessor misread memory.
		NativeFieldInfoPtr_popupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "popupKey");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "p");
		NativeFieldInfoPtr_movePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "movePoint");
		NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "cardPrefab");
		NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "selectButton");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_rerollButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "rerollButton");
		NativeFieldInfoPtr_rerollCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "rerollCountText");
		NativeFieldInfoPtr_inputHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "inputHelper");
		NativeFieldInfoPtr_spawnedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "spawnedCards");
		NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "selectedIndex");
		NativeFieldInfoPtr_baseCardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "baseCardCount");
		NativeFieldInfoPtr_ascensionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "ascensionManager");
		NativeFieldInfoPtr_cardsAnimationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "cardsAnimationComplete");
		NativeFieldInfoPtr_finishedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "finishedCount");
		NativeFieldInfoPtr_hasSelectedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "hasSelectedCard");
		NativeFieldInfoPtr_hasInitializedChoicesOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "hasInitializedChoicesOnce");
		NativeFieldInfoPtr_lastCloseReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, "lastCloseReason");
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set allocates a fresh
	/// native string, so the managed and native sides never share a string object.
	/// </summary>
	public static unsafe string popupKey
	{
		get
		{
			IntPtr value;
			// Copies the field's raw string pointer into value, and a zero pointer is handed to
			// Il2CppStringToManaged as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_popupKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_popupKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the pointer-sized slot at the object address plus the field offset; with an
			// offset of 24 in a 64-bit process, the eight bytes starting at byte 24 are read. The
			// offset is queried on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero slot maps to null; otherwise the pool returns a wrapper for that native
			// object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native List, not a System.Collections.Generic one, and the wrapper wraps the same
	/// native list, so changes made through it alter the popup's own list.
	/// </summary>
	public unsafe List<RectTransform> movePoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePoint));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<RectTransform>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe P15AscensionCardUI cardPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15AscensionCardUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton selectButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton backButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton rerollButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollButton));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI rerollCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCountText));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISelectInputHelper inputHelper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISelectInputHelper>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like movePoint, the returned wrapper shares the popup's native list of P15AscensionCardUI
	/// objects.
	/// </summary>
	public unsafe List<P15AscensionCardUI> spawnedCards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedCards));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<P15AscensionCardUI>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at their offset with no write barrier,
	/// because they hold no object references.
	/// </summary>
	public unsafe int selectedIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIndex)) = value;
		}
	}

	public unsafe int baseCardCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCardCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCardCount)) = value;
		}
	}

	public unsafe P15AscensionManager ascensionManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionManager));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15AscensionManager>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native private fields are exposed as private properties, so only code inside this class can
	/// reach them, and they use the same in-place access as the int fields.
	/// </summary>
	private unsafe bool cardsAnimationComplete
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsAnimationComplete));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsAnimationComplete)) = value;
		}
	}

	private unsafe int finishedCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedCount)) = value;
		}
	}

	private unsafe bool hasSelectedCard
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSelectedCard));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSelectedCard)) = value;
		}
	}

	private unsafe bool hasInitializedChoicesOnce
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitializedChoicesOnce));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitializedChoicesOnce)) = value;
		}
	}

	/// <summary>
	/// The cast reads and writes as many bytes as PopupCloseReason's underlying type. The managed
	/// enum must keep the native field's size, or accesses would spill past the field.
	/// </summary>
	private unsafe PopupCloseReason lastCloseReason
	{
		get
		{
			return *(PopupCloseReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCloseReason));
		}
		set
		{
			*(PopupCloseReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCloseReason)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating one, and Il2CppObjectPool uses
	/// this constructor when it needs a new wrapper.
	/// </summary>
	public P15AscensionPopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native PopulateCards on this object, forwarding isFirst.
	/// </summary>
	public unsafe void PopulateCards(bool isFirst)
	{
		// The result is discarded, so the call's only effect is to throw if this wrapper is null
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot because the native method takes one parameter.
		// Value-type arguments are passed as the address of the value, here isFirst on this stack
		// frame.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&isFirst);
		IntPtr ex = default(IntPtr);
		// The instance pointer is passed as the target, and a native exception comes back through
		// ex instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateCards_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Turns a non-zero ex into a thrown managed exception, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards index unchanged, and this wrapper does no range check against spawnedCards or any
	/// other list.
	/// </summary>
	public unsafe void OnCardSelected(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same one-slot argument array as PopulateCards, holding the address of index.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&index);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardSelected_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed use, or null when the native call returns
	/// none. This wrapper does not iterate it itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator MoveSpawnCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because the method takes no parameters.
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSpawnCards_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null instead of a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native Close on this object with no arguments and, like the other wrappers,
	/// rethrows any native exception once the call returns.
	/// </summary>
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
