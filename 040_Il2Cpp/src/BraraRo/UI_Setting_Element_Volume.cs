/*
 * Exposes a native IL2CPP Unity component for a volume setting (a slider, a mute button with its
 * image, a text input, a float value, a mute flag and two callbacks) as a managed MonoBehaviour.
 * The static constructor resolves the native class, its field handles by name and its method
 * handles by metadata token, and it must finish before any member is used. Each property reads or
 * writes native memory at the object's base address plus the field's offset. Each method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// A managed wrapper holds only a pointer to the native object, so all state lives in native memory
/// and is shared with native code that touches the same instance.
/// </summary>
public class UI_Setting_Element_Volume : MonoBehaviour
{
	/// <summary>
	/// Native field handles stay zero until the static constructor fills them, and the property
	/// accessors use them only to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_muteButton;

	private static readonly IntPtr NativeFieldInfoPtr_muteButtonImage;

	private static readonly IntPtr NativeFieldInfoPtr_volumeInputField;

	private static readonly IntPtr NativeFieldInfoPtr_currentValue;

	private static readonly IntPtr NativeFieldInfoPtr_isMute;

	private static readonly IntPtr NativeFieldInfoPtr_unityActionChanged;

	private static readonly IntPtr NativeFieldInfoPtr_unityActionMute;

	/// <summary>
	/// Native method handles are found by token, not by name, and a wrapper below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Single_UnityAction_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMute_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_2_Private_Void_String_0;

	public unsafe Slider slider
	{
		get
		{
			// The field address is the object base plus the field offset: with a base of 0x1000
			// and an offset of 0x18, the reference is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Slider result;
			// A zero pointer in the field means no object is assigned, so the getter returns null
			// instead of building a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer that was
				// read.
				result = Il2CppObjectPool.Get<Slider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button muteButton
	{
		get
		{
			// Follows the same offset read and null check as the slider getter, typed as Button.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image muteButtonImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteButtonImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteButtonImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField volumeInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeInputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float currentValue
	{
		get
		{
			// A float is stored inline in the object, so it is read straight from the offset with
			// no wrapper or null check.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
		}
	}

	public unsafe bool isMute
	{
		get
		{
			// The bool occupies one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMute)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMute)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe UnityAction<float> unityActionChanged
	{
		get
		{
			// Holds the float callback as a native delegate reference, read with the same null
			// check as the UI fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityAction<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction<bool> unityActionMute
	{
		get
		{
			// Holds the bool callback, read in the same way as the float callback.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionMute);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityAction<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityActionMute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822437, XrefRangeEnd = 822472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// This call throws if the wrapper has no native object, which stops the invoke from
		// running with a zero instance, and its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so a null argument array is passed and any native exception
		// comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is turned into a managed exception here, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 822474, RefRangeEnd = 822476, XrefRangeStart = 822472, XrefRangeEnd = 822474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddListener(UnityAction<float> changedCallback, UnityAction<bool> muteCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array entries must follow the native parameter order, changed callback first and
		// mute callback second, because il2cpp_runtime_invoke matches arguments by position.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(changedCallback),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(muteCallback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Single_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822495, XrefRangeEnd = 822496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_Setting_Element_Volume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance of the class, and this
		// call then runs the native constructor on it, so both steps happen for each managed new.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822497, XrefRangeEnd = 822499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__8_2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string is converted to a native IL2CPP string before its pointer goes into
		// the one-slot argument array.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, which is
	/// how wrappers for existing instances are built.
	/// </summary>
	public UI_Setting_Element_Volume(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_Setting_Element_Volume()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Setting_Element_Volume");
		// Runs the native class initializer before any handle lookups or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// exactly or the handle will not resolve.
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_muteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "muteButton");
		NativeFieldInfoPtr_muteButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "muteButtonImage");
		NativeFieldInfoPtr_volumeInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "volumeInputField");
		NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "currentValue");
		NativeFieldInfoPtr_isMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "isMute");
		NativeFieldInfoPtr_unityActionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "unityActionChanged");
		NativeFieldInfoPtr_unityActionMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, "unityActionMute");
		// Each method handle comes from a fixed metadata token, and the tokens here run
		// consecutively from Awake through the three Awake-prefixed methods.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715581);
		NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_1_Single_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715582);
		NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715583);
		NativeMethodInfoPtr_SetMute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715585);
		NativeMethodInfoPtr__Awake_b__8_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715586);
		NativeMethodInfoPtr__Awake_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715587);
		NativeMethodInfoPtr__Awake_b__8_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Element_Volume>.NativeClassPtr, 100715588);
	}
}
