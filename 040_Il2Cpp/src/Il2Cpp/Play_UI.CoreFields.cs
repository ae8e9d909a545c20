/*
 * Exposes the native fields of a Play_UI object to managed code as properties, each reading or
 * writing memory at that field's offset inside the native instance. Every accessor gets the
 * object's native pointer, adds the offset returned for a static field handle, and dereferences
 * the result. Reference-typed fields are turned into managed wrappers through the object pool when
 * read, and pass through a garbage-collector write barrier when written. Bool fields are read and
 * written directly. The static handles are shared by all accessors and must be set before any
 * property is used.
 */
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// The getter and setter pattern shown here repeats for every reference-typed field below. The
	/// offset is looked up again on each access rather than cached, so a wrong handle affects every
	/// read and write of that property.
	/// </summary>
	public unsafe UIHealthBarPack healthBarPack
	{
		get
		{
			// Reads the raw pointer stored in the field. Il2CppObjectBaseToPtrNotNull requires
			// this wrapper to refer to a native object before the offset is added.
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthBarPack));
			// A zero pointer means the native field is null, so the getter returns a managed null
			// instead of asking the pool for a wrapper.
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIHealthBarPack>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native collector records the new reference. The value uses
			// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthBarPack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LetterBox letterBox
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterBox));
			// As with every reference property here, the returned object only wraps the native
			// pointer, so it reflects the field's value at the moment of the read.
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LetterBox>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterBox), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is returned as a wrapper over the native list that the object holds. Adding or
	/// removing through it changes that list, while assigning to the property swaps which list the
	/// field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Popup> OpenPopupList
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPopupList));
			// The pool is asked for the generic list type itself, so the element type Popup must
			// match the native field's declared type.
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Popup>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPopupList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Popup focusedPopup
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusedPopup));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusedPopup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field and cameraOverUI share the Camera type but use separate handles. Pairing a
	/// property with the wrong handle would still compile and would quietly read the other camera.
	/// </summary>
	public unsafe Camera cameraUI
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraUI));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraUI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera cameraOverUI
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraOverUI));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraOverUI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_SceneMoveFade sceneMoveFade
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneMoveFade));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SceneMoveFade>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneMoveFade), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Joystick joystick
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Joystick>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bools are value types and hold no references, so they are read and written in place through
	/// a bool pointer with no write barrier. Any nonzero byte at the offset reads as true.
	/// </summary>
	public unsafe bool isIntroMode
	{
		get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroMode));
		set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroMode)) = value;
	}

	public unsafe bool isInitialized
	{
		// Uses the same in-place access, so setting it from managed code changes the flag
		// immediately in the native object, with nothing else run.
		get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
		set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
	}

	public unsafe BigMap bigMap
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigMap));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BigMap>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same direct bool pattern. Writing it only flips the stored byte, and whatever
	/// reads the flag natively sees the change on its next check.
	/// </summary>
	public unsafe bool _forceBlockInput
	{
		get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceBlockInput));
		set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceBlockInput)) = value;
	}

	/// <summary>
	/// These string properties are ordinary managed statics with no native backing. They read as
	/// null until managed code assigns them, and they are shared by all Play_UI instances.
	/// </summary>
	public static string ADDR_CLEAR_SCREEN {get;set;}

	public static string ADDR_SETTING_NEW {get;set;}

	public static string ADDR_PAUSE {get;set;}

	public static string ADDR_MODE_SELECTOR {get;set;}

	public static string ADDR_MISSION_VIEWER {get;set;}

	public static string ADDR_CHARACTER_VIEWER {get;set;}

	public static string ADDR_SKILL_LEVEL_UP {get;set;}

	/// <summary>
	/// Native field handles that the accessors above pass to il2cpp_field_get_offset. Each must be
	/// non-zero and belong to the matching field before its property is touched, since the offset
	/// is added to the object pointer unchecked.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_healthBarPack;
	private static readonly System.IntPtr NativeFieldInfoPtr_letterBox;
	private static readonly System.IntPtr NativeFieldInfoPtr_OpenPopupList;
	private static readonly System.IntPtr NativeFieldInfoPtr_focusedPopup;
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraUI;
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraOverUI;
	private static readonly System.IntPtr NativeFieldInfoPtr_sceneMoveFade;
	private static readonly System.IntPtr NativeFieldInfoPtr_joystick;
	/// <summary>
	/// The handles for the two bool fields feed bool pointer reads, so a handle for a reference
	/// field here would return one byte of a pointer rather than a flag.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_isIntroMode;
	private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;
	private static readonly System.IntPtr NativeFieldInfoPtr_bigMap;
	private static readonly System.IntPtr NativeFieldInfoPtr__forceBlockInput;
}
