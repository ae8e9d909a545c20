/*
 * Exposes two managed proxies for native UI setting-row components that live in the IL2CPP
 * runtime. One proxy has a single button and a click callback. The other has a switch button, two
 * buttons, an on/off flag and two callbacks. Each class's static constructor resolves the native
 * class, then its field and method handles, and every property and method later depends on those
 * handles. Properties read and write native instance memory at runtime-reported offsets. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2Cpp;

namespace BraraRo;

/// <summary>
/// Proxy for a native single-button setting row. The managed object holds only a pointer to the
/// native instance, so all state read or written here lives in native memory.
/// </summary>
public class UI_Setting_Element_OnButton : MonoBehaviour
{
	/// <summary>
	/// Native field handle for "button", resolved once in the static constructor and turned into a
	/// byte offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_unityActionClick;

	/// <summary>
	/// Native method handles are found by metadata token, not by name, so each one is tied to the
	/// specific method the token identifies in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.UIButtonGray button
	{
		get
		{
			// Computes the field's address as the native object's base address plus the field's
			// byte offset within the instance.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			// Reads the raw reference stored in the field, which is a pointer to another native
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, and it is reported as C# null
			// instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed wrapper for the native pointer so callers work with a typed
			// UIButtonGray.
			return Il2CppObjectPool.Get<Il2Cpp.UIButtonGray>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain memory write,
			// so the runtime's garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction unityActionClick
	{
		get
		{
			// Same read path as button: base address plus offset, then a null check on the stored
			// pointer before wrapping it as a UnityAction.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are always written through the write barrier, including this
			// delegate field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first because every field and method lookup
	/// after it takes that pointer as input.
	/// </summary>
	static UI_Setting_Element_OnButton()
	{
		Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Setting_Element_OnButton");
		// Runs the native class's static initialization before any instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_unityActionClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr, "unityActionClick");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr, 100715561);
		NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr, 100715562);
		NativeMethodInfoPtr_ApplyListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr, 100715563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr, 100715564);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822334, XrefRangeEnd = 822335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call's result is not used; the pointer used for the actual invoke comes from the
		// repeated call on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null for the argument array because the native method takes no parameters; exc
		// receives a native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failure inside the native method reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the pointer
	/// constructor, then runs the native instance constructor on it. Allocation alone does not
	/// initialize the object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_Element_OnButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Element_OnButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 822337, RefRangeEnd = 822339, XrefRangeStart = 822335, XrefRangeEnd = 822337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener(UnityEngine.Events.UnityAction clickCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. For a reference-type parameter, the slot holds the
		// native object pointer itself, not a pointer to it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clickCallback);
		// The native AddListener receives the callback pointer from the array and the instance
		// pointer as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 822344, RefRangeEnd = 822346, XrefRangeStart = 822339, XrefRangeEnd = 822344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyListener()
	{
		// Like Awake, ApplyListener takes no arguments, and its only outcome visible here is a
		// possible rethrown native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// parameterless constructor also ends up here after allocating.
	/// </summary>
	public UI_Setting_Element_OnButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native on/off setting row: a switch button, separate on and off buttons, a boolean
/// state, and one callback for each state.
/// </summary>
public class UI_Setting_Element_OnOff : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_switchButton;

	private static readonly IntPtr NativeFieldInfoPtr_buttonOn;

	private static readonly IntPtr NativeFieldInfoPtr_buttonOff;

	/// <summary>
	/// Handle for isOn. Unlike the other fields, this one holds a value stored inline in the
	/// object, not a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOn;

	private static readonly IntPtr NativeFieldInfoPtr_unityActionOn;

	private static readonly IntPtr NativeFieldInfoPtr_unityActionOff;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnOff_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchClick_Private_Void_0;

	/// <summary>
	/// The switch is typed as Unity's UI Button, while buttonOn and buttonOff use UIButtonGray;
	/// each property wraps the pointer as its declared type.
	/// </summary>
	public unsafe UnityEngine.UI.Button switchButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UIButtonGray buttonOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonOn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.UIButtonGray>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonOn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UIButtonGray buttonOff
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonOff);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.UIButtonGray>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonOff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn);
			// Reads the flag as one byte, and any non-zero value counts as true; for example, a
			// stored 2 reads as true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 or 0. No write barrier is needed because no object reference is being
		// stored.
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// unityActionOn and unityActionOff use the same null-aware read and barrier-guarded write as
	/// the reference fields above.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction unityActionOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionOn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionOn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Events.UnityAction unityActionOff
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionOff);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionOff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves six field handles by name and five method handles by token, all keyed on the class
	/// pointer stored first.
	/// </summary>
	static UI_Setting_Element_OnOff()
	{
		Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Setting_Element_OnOff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr);
		NativeFieldInfoPtr_switchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, "switchButton");
		NativeFieldInfoPtr_buttonOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, "buttonOn");
		NativeFieldInfoPtr_buttonOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, "buttonOff");
		NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, "isOn");
		NativeFieldInfoPtr_unityActionOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, "unityActionOn");
		NativeFieldInfoPtr_unityActionOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, "unityActionOff");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, 100715565);
		NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, 100715566);
		// The SetOnOff handle is resolved here along with the others; the wrapper methods below
		// use only the Awake, AddListener, constructor and OnSwitchClick handles.
		NativeMethodInfoPtr_SetOnOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, 100715567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, 100715568);
		NativeMethodInfoPtr_OnSwitchClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr, 100715569);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822346, XrefRangeEnd = 822357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake follows the same invoke-and-rethrow pattern with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 822359, RefRangeEnd = 822361, XrefRangeStart = 822357, XrefRangeEnd = 822359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener(UnityEngine.Events.UnityAction onCallback, UnityEngine.Events.UnityAction offCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array whose order must match the native parameter order, on callback
		// first, then off callback. Swapping the slots would swap which action runs for which
		// state.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onCallback);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(offCallback);
		// Both callback pointers go to the native method in one invoke, along with the instance
		// pointer as receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// As with the other class, this allocates a native instance first, then runs its native
	/// constructor, rethrowing on failure.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161971, RefRangeEnd = 161973, XrefRangeStart = 161971, XrefRangeEnd = 161973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_Element_OnOff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Element_OnOff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822365, XrefRangeEnd = 822367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSwitchClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds the proxy to an existing native object only, with no native constructor run.
	/// </summary>
	public UI_Setting_Element_OnOff(IntPtr pointer)
		: base(pointer)
	{
	}
}
