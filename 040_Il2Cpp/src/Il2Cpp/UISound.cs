/*
 * Exposes the IL2CPP runtime class UISound to managed code, so callers can read and write its
 * fields and call its methods on a native object. The static constructor resolves the native
 * class, runs its class initializer and caches handles for its fields and methods. Each property
 * adds a field's offset to the object's native address to reach the field. Each wrapped method
 * passes its cached handle to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Reference-typed fields are stored through the GC write barrier, while bool, float and int
 * fields are written straight into memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Field values are not kept in this managed object; every property goes to the native object's
/// memory on each access, so changes made natively are seen at once.
/// </summary>
public class UISound : MonoBehaviour
{
	/// <summary>
	/// Handle for the native soundName field, used to look up its byte offset; like every handle
	/// below, it is assigned once in the static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soundName;

	private static readonly IntPtr NativeFieldInfoPtr_playSoundOnEnable;

	private static readonly IntPtr NativeFieldInfoPtr_playSoundOnDisable;

	private static readonly IntPtr NativeFieldInfoPtr_volumeScale;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_customButton;

	private static readonly IntPtr NativeFieldInfoPtr_lastButtonSoundFrame;

	/// <summary>
	/// Method handles name the native methods that the wrapper methods further down invoke; they
	/// stay valid only if the static constructor resolved them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayButtonSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Gets or sets the sound name.
	public unsafe string soundName
	{
		get
		{
			// The field slot holds a pointer to a native string, which is dereferenced and then
			// converted to a managed string.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored with
			// il2cpp_gc_wbarrier_set_field, so the runtime's garbage collector is told about the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	//
	// Summary:
	//     Gets or sets a value indicating whether [play sound on enable].
	public unsafe bool playSoundOnEnable
	{
		get
		{
			// The address is the object's native base plus the field offset, and the bool is read
			// in place with no conversion.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundOnEnable);
			return *(bool*)(void*)value;
		}
		// Value-typed fields hold no object reference, so a plain memory write is enough and no
		// write barrier is used.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundOnEnable)) = value;
		}
	}

	//
	// Summary:
	//     Gets or sets a value indicating whether [play sound on disable].
	public unsafe bool playSoundOnDisable
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundOnDisable);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundOnDisable)) = value;
		}
	}

	//
	// Summary:
	//     Gets or sets the volume scale.
	public unsafe float volumeScale
	{
		get
		{
			// Worked example: for an object at address 0x1000 whose field offset is 0x20, the
			// float is read from 0x1020.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale)) = value;
		}
	}

	//
	// Summary:
	//     Gets or sets the button.
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			// The field holds a native object pointer rather than a value, so it is dereferenced
			// first.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer is turned into a Button wrapper by
			// Il2CppObjectPool.Get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is a reference, so like soundName it is written through the write barrier
			// and not by a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	//
	// Summary:
	//     Gets or sets the custom button.
	public unsafe CustomButton customButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Follows the same null check and pool lookup as button, typed as CustomButton.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as button.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	//
	// Summary:
	//     Gets or sets the frame in which the button sound was last played.
	public unsafe int lastButtonSoundFrame
	{
		get
		{
			// Reads the int in place at the base address plus the field offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastButtonSoundFrame);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastButtonSoundFrame)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be found and initialized
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static UISound()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UISound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISound>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "soundName");
		NativeFieldInfoPtr_playSoundOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "playSoundOnEnable");
		NativeFieldInfoPtr_playSoundOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "playSoundOnDisable");
		NativeFieldInfoPtr_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "volumeScale");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "button");
		NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "customButton");
		NativeFieldInfoPtr_lastButtonSoundFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISound>.NativeClassPtr, "lastButtonSoundFrame");
		// Methods are looked up by metadata token rather than by name; the numbers are used
		// exactly as given.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_PlayButtonSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISound>.NativeClassPtr, 100669785);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175055, XrefRangeEnd = 175061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes a null argument array because Awake takes no parameters; a native exception comes
		// back in exc rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any exception reported in exc into a managed throw, so callers see native
		// failures.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175061, XrefRangeEnd = 175081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Uses the same zero-argument invoke and rethrow steps as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175081, XrefRangeEnd = 175096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Uses the same zero-argument invoke and rethrow steps as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175096, XrefRangeEnd = 175110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Uses the same zero-argument invoke and rethrow steps as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175110, XrefRangeEnd = 175111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		// A one-slot stack buffer holds eventData's native pointer; il2cpp_runtime_invoke reads it
		// as the argument list, one pointer per parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175111, XrefRangeEnd = 175112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSubmit(BaseEventData eventData)
	{
		// Builds the single-argument buffer the same way as OnPointerClick, this time for a
		// BaseEventData.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Plays the button sound.
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175119, RefRangeEnd = 175121, XrefRangeStart = 175112, XrefRangeEnd = 175119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayButtonSound()
	{
		// Invoked with no arguments; the native result is discarded because the method returns
		// void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayButtonSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Plays the sound.
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175129, RefRangeEnd = 175132, XrefRangeStart = 175121, XrefRangeEnd = 175129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound()
	{
		// Invoked with no arguments, and any native exception is rethrown as in the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor; only then does it run the native constructor, which needs the
	/// object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175132, XrefRangeEnd = 175135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISound>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor reaches it after allocating.
	/// </summary>
	public UISound(IntPtr pointer)
		: base(pointer)
	{
	}
}
