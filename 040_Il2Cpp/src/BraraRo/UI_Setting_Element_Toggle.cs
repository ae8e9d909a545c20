/*
 * Exposes a native toggle settings element to managed code in the same shape as the slider
 * element. A toggle reference, a bool state and a bool callback are read and written at runtime
 * field offsets. Awake, AddListener and the constructor forward to native code through the runtime
 * invoke API. All handles come from the static constructor, which has to succeed before any member
 * can work.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace BraraRo;

public class UI_Setting_Element_Toggle : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public UI_Setting_Element_Toggle(nint pointer) : base(pointer)
	{
	}

	public unsafe Toggle toggle
	{
		get
		{
			// The stored reference is read at the object's address plus the field's offset. Zero
			// becomes null, and any other value becomes a pooled managed wrapper for that address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			Toggle @object;
			if (*(nint*)intPtr != 0)
				@object = Il2CppObjectPool.Get<Toggle>(*(nint*)intPtr);
			else
				@object = null;
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the collector track the new reference, and a
			// null toggle is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOn
	{
		get
		{
			// The on/off state is stored inline in the object, so it is read and written directly
			// through a bool pointer at its offset, with no wrapper and no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = value;
		}
	}

	public unsafe UnityAction<bool> unityActionChanged
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionChanged);
			UnityAction<bool> @object;
			// A zero slot means no callback is stored and comes back as null.
			if (*(nint*)intPtr != 0)
				@object = Il2CppObjectPool.Get<UnityAction<bool>>(*(nint*)intPtr);
			else
				@object = null;
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_Setting_Element_Toggle()
	{
		Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Setting_Element_Toggle");
		// Native static initialization of the class runs before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr);
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, "isOn");
		NativeFieldInfoPtr_unityActionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, "unityActionChanged");
		// Each method handle is found by its metadata token in the resolved class rather than by
		// name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, 100715576);
		NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, 100715577);
		NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, 100715578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, 100715579);
		NativeMethodInfoPtr__Awake_b__3_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr, 100715580);
	}

	private static readonly nint NativeFieldInfoPtr_toggle;
	private static readonly nint NativeFieldInfoPtr_isOn;
	private static readonly nint NativeFieldInfoPtr_unityActionChanged;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__3_0_Private_Void_Boolean_0;

    /// <summary>
    /// Runs the native Awake on this object. A native exception is reported through intPtr and
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822416, XrefRangeEnd = 822426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddListener(UnityAction<bool> changedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the callback's native pointer, which is
		// zero for a null callback.
		void** intPtr2 = stackalloc void*[1];
		*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(changedCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// The native object is allocated first and wrapped through the pointer constructor, so the
    /// native constructor invoked below runs on that fresh instance.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_Element_Toggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Element_Toggle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
