/*
 * Exposes a native slider settings element to managed code. Each property reads or writes one
 * field of the native object at that field's runtime offset, and each method forwards to the
 * native implementation through the runtime invoke API. The static constructor resolves the class,
 * field and method handles once, and every member depends on them. Reference fields come back as
 * pooled managed wrappers or null, and stores to them go through the collector's write barrier,
 * while the float field is accessed in place.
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
using Il2CppTMPro;

namespace BraraRo;

public class UI_Setting_Element_Slider : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// here.
	/// </summary>
	public UI_Setting_Element_Slider(nint pointer) : base(pointer)
	{
	}

	public unsafe Slider slider
	{
		get
		{
			// The field sits at the object's address plus its offset, so with the object at A and
			// an offset of 0x18 the stored reference is read from A+0x18.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			Slider @object;
			// A zero slot means no slider is stored, and it is returned as null instead of asking
			// the pool for a wrapper of address zero.
			if (*(nint*)intPtr != 0)
				@object = Il2CppObjectPool.Get<Slider>(*(nint*)intPtr);
			else
				@object = null;
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference, and a null
			// value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TMP_InputField inputField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField);
			TMP_InputField @object;
			if (*(nint*)intPtr != 0)
				@object = Il2CppObjectPool.Get<TMP_InputField>(*(nint*)intPtr);
			else
				@object = null;
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float currentValue
	{
		get
		{
			// The float is stored inline in the object, so it is copied straight out of its slot
			// with no wrapper lookup and no write barrier, and the setter writes it back the same
			// way.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
		}
	}

	public unsafe UnityAction<float> unityActionChanged
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionChanged);
			UnityAction<float> @object;
			// An empty callback slot reads as null, so invoking the result without a check fails
			// when nothing has been stored.
			if (*(nint*)intPtr != 0)
				@object = Il2CppObjectPool.Get<UnityAction<float>>(*(nint*)intPtr);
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

	static UI_Setting_Element_Slider()
	{
		// The class handle must come first because every field and method lookup below takes it,
		// and class_init runs the native class's static initialization before those lookups.
		Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Setting_Element_Slider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, "currentValue");
		NativeFieldInfoPtr_unityActionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, "unityActionChanged");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// one exact method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, 100715570);
		NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, 100715571);
		NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, 100715572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, 100715573);
		NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, 100715574);
		NativeMethodInfoPtr__Awake_b__4_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr, 100715575);
	}

	private static readonly nint NativeFieldInfoPtr_slider;
	private static readonly nint NativeFieldInfoPtr_inputField;
	private static readonly nint NativeFieldInfoPtr_currentValue;
	private static readonly nint NativeFieldInfoPtr_unityActionChanged;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__4_1_Private_Void_String_0;

    /// <summary>
    /// A native exception comes back through the out pointer, and RaiseExceptionIfNecessary
    /// rethrows it as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822367, XrefRangeEnd = 822392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// The callback's native pointer goes into a one-slot argument array on the stack, and a null
    /// callback is passed as a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddListener(UnityAction<float> changedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(changedCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it before the caller gets the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822412, XrefRangeEnd = 822413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_Element_Slider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Element_Slider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// The managed string is converted to a native string first, because the native method takes
    /// its arguments as raw pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822414, XrefRangeEnd = 822416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__4_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*(nint*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
