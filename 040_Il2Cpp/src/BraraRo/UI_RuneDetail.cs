/*
 * Exposes a native IL2CPP popup class to managed code through Il2CppInterop. Each property reads
 * or writes a field of the native object at an offset looked up at run time. Each method puts its
 * arguments into a pointer array and runs the matching native method through
 * il2cpp_runtime_invoke. The static constructor fills the shared class, field and method pointers
 * once, and the accessors and wrappers all rely on them. Reference fields come back as pooled
 * wrappers or null, value fields are read in place, and a native exception from any call is
 * rethrown as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native object of the same class. A wrapper holds only the native object's
/// pointer, so all state lives in the native object, and two wrappers for one pointer see the same
/// fields.
/// </summary>
public class UI_RuneDetail : Popup
{
	/// <summary>
	/// Field descriptors resolved once by name in the static constructor. il2cpp_field_get_offset
	/// turns each one into the byte offset that the matching property below uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_optionTexts;

	private static readonly IntPtr NativeFieldInfoPtr_optionShadows;

	private static readonly IntPtr NativeFieldInfoPtr_frameImage;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueOwnerWeaponIconImage;

	private static readonly IntPtr NativeFieldInfoPtr_countRoot;

	private static readonly IntPtr NativeFieldInfoPtr_countText;

	private static readonly IntPtr NativeFieldInfoPtr_stateText;

	private static readonly IntPtr NativeFieldInfoPtr_character;

	private static readonly IntPtr NativeFieldInfoPtr_weaponID;

	private static readonly IntPtr NativeFieldInfoPtr_rune;

	private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;

	private static readonly IntPtr NativeFieldInfoPtr_showApplicability;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers. Descriptors for virtual methods are first passed
	/// through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_CharacterName_Int32_RuneIconCatalog_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneIconCatalog_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildDetailLines_Private_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoBind_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindOptionShadows_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindRuneVisualReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindButtonListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCountDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseByButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accessor for a reference-typed field. The same read and write pattern repeats for each
	/// object field below, changing only the descriptor and the wrapper type.
	/// </summary>
	public unsafe Button closeButton
	{
		get
		{
			// Adds the field's offset to the native object's address to reach the slot that holds
			// the referenced object's pointer. The offset is fetched again on every access rather
			// than cached in a field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton);
			// Reads the raw pointer stored in the slot. A zero pointer means the native field is
			// null.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Maps zero to null; otherwise asks the object pool for a Button wrapper around that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than with a plain pointer write,
			// so the garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as closeButton, for the backgroundButton field.
	/// </summary>
	public unsafe Button backgroundButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written with the same pointer pattern.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI titleText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI reference, handled exactly like titleText.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI nameText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array object. The getter wraps the array pointer, so element reads
	/// and writes go straight to the native array. Assigning a new array replaces only the
	/// reference held by this object.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> optionTexts
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTexts);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTexts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TrueShadow components, read and replaced the same way as optionTexts.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLeTai.TrueShadow.TrueShadow> optionShadows
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionShadows);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLeTai.TrueShadow.TrueShadow>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference using the shared pointer pattern; a zero slot reads as null.
	/// </summary>
	public unsafe Image frameImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, read and written like frameImage.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Image reference, handled with the same write-barrier setter.
	/// </summary>
	public unsafe Image uniqueOwnerWeaponIconImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueOwnerWeaponIconImage);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueOwnerWeaponIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a component, so it is read back as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject countRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countRoot);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, same pattern as the other text fields.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI countText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, same pattern as countText.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI stateText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. The enum is stored inline in the native object, so the getter copies it
	/// out of the slot and the setter overwrites the slot directly. No write barrier is used
	/// because no object reference is stored.
	/// </summary>
	public unsafe CharacterName character
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
			// Reinterprets the slot as a CharacterName. The managed enum must be the same size as
			// the native field, or this read will not cover exactly that field.
			return *(CharacterName*)(void*)num;
		}
		set
		{
			*(CharacterName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer stored inline, read and written in place like character.
	/// </summary>
	public unsafe int weaponID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
		}
	}

	/// <summary>
	/// Reference to a native RuneInstance, handled through the pooled-wrapper pattern with a
	/// write-barrier setter.
	/// </summary>
	public unsafe RuneInstance rune
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rune);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInstance>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rune), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native RuneIconCatalog, read and written with the same pointer pattern as
	/// rune.
	/// </summary>
	public unsafe RuneIconCatalog iconCatalog
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneIconCatalog>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored as a single byte in the native object.
	/// </summary>
	public unsafe bool showApplicability
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showApplicability);
			// Any nonzero byte reads as true. For example, a stored value of 2 reads as true, and
			// only 0 reads as false.
			return *(byte*)(void*)num != 0;
		}
		// Writes exactly 1 for true and 0 for false. A value of 2 that is read and then written
		// back is therefore stored as 1.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showApplicability)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Forwards this override to the native one. The method is looked up on the object's actual
	/// runtime class, so a native subclass's version runs if it defines one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812384L, XrefRangeEnd = 812385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		// The result is discarded; the call is kept for its check on this wrapper's native pointer
		// before the invoke starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the method takes no parameters. The returned
		// pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw. When exc stays zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with a virtual lookup on the runtime class, the same way as DoAwakeAfter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSubEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native two-argument Open directly, without a virtual lookup. Both arguments travel
	/// as raw object pointers, and a null argument is sent as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 812391L, RefRangeEnd = 812394L, XrefRangeStart = 812388L, XrefRangeEnd = 812391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open(RuneInstance rune, RuneIconCatalog iconCatalog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per parameter, in declaration order. The slots live only for the duration
		// of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		// The second slot carries the catalog. Swapping the slots would hand the native method
		// arguments of the wrong types.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(iconCatalog);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke: the stored method pointer is used as is, with this object's pointer
		// as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneIconCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly with no arguments and no return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 812407L, RefRangeEnd = 812410L, XrefRangeStart = 812394L, XrefRangeEnd = 812407L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override, forwarded through a lookup on the runtime class like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual forwarding as OnSubEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812410L, XrefRangeEnd = 812411L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSubDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly, with no arguments and no return value; a native exception surfaces here as
	/// a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812449L, RefRangeEnd = 812450L, XrefRangeStart = 812411L, XrefRangeEnd = 812449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result wraps the native list itself, so changes made through it reach the native list. A
	/// zero result becomes null, so callers have to handle a null list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812473L, RefRangeEnd = 812474L, XrefRangeStart = 812450L, XrefRangeEnd = 812473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> BuildDetailLines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDetailLines_Private_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Maps a zero return pointer to null; otherwise wraps the native List of strings through
		// the object pool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
	}

	/// <summary>
	/// Direct, argument-free invoke. Any exception it raises natively is rethrown here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 812561L, RefRangeEnd = 812564L, XrefRangeStart = 812474L, XrefRangeEnd = 812561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoBind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoBind_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments, following the same pattern as AutoBind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812579L, RefRangeEnd = 812580L, XrefRangeStart = 812564L, XrefRangeEnd = 812579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindOptionShadows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOptionShadows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812682L, RefRangeEnd = 812683L, XrefRangeStart = 812580L, XrefRangeEnd = 812682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindRuneVisualReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRuneVisualReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812720L, RefRangeEnd = 812721L, XrefRangeStart = 812683L, XrefRangeEnd = 812720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindButtonListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindButtonListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812755L, RefRangeEnd = 812756L, XrefRangeStart = 812721L, XrefRangeEnd = 812755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812756L, XrefRangeEnd = 812768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUniqueOwnerWeaponIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the sprite's native pointer as the single argument. A null sprite is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 812786L, RefRangeEnd = 812789L, XrefRangeStart = 812768L, XrefRangeEnd = 812786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUniqueOwnerWeaponIcon(Sprite weaponIcon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponIcon);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 812818L, RefRangeEnd = 812821L, XrefRangeStart = 812789L, XrefRangeEnd = 812818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCountDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCountDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812821L, XrefRangeEnd = 812825L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseByButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseByButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812858L, RefRangeEnd = 812859L, XrefRangeStart = 812825L, XrefRangeEnd = 812858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so there is no instance pointer. The wrapper passes IntPtr.Zero as the target and
	/// uses no this reference.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 812880L, RefRangeEnd = 812889L, XrefRangeStart = 812865L, XrefRangeEnd = 812880L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Transform FindDeep(Transform root, string childName)
	{
		// Two slots: the first holds the root transform's pointer, the second the native string
		// for the child name.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// Converts the managed string into a native string object before the call, because the
		// native method expects a runtime string pointer rather than a managed string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero in the instance position marks this as a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, so callers must check the returned Transform before using
		// it.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor, in that
	/// order. il2cpp_object_new only allocates, so without the constructor call the fields would
	/// keep their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351L, RefRangeEnd = 146352L, XrefRangeStart = 146351L, XrefRangeEnd = 146352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_RuneDetail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised here after the object has
		// already been allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public UI_RuneDetail(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Every accessor and wrapper reads the pointers it
	/// sets.
	/// </summary>
	static UI_RuneDetail()
	{
		// Finds the native class by assembly file, namespace and class name. The namespace string
		// differs from this wrapper's managed namespace, and it is the string that has to match
		// the native side.
		Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneDetail");
		// Runs the native class's static initialization so that its static state is ready before
		// any descriptor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr);
		// Field descriptors are found by native field name, so the string, not the property name,
		// ties each property to its native field.
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "backgroundButton");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_optionTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "optionTexts");
		NativeFieldInfoPtr_optionShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "optionShadows");
		NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "frameImage");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_uniqueOwnerWeaponIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "uniqueOwnerWeaponIconImage");
		NativeFieldInfoPtr_countRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "countRoot");
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_stateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "stateText");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "character");
		NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "weaponID");
		NativeFieldInfoPtr_rune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "rune");
		NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "iconCatalog");
		NativeFieldInfoPtr_showApplicability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, "showApplicability");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// Open methods get separate descriptors. Each token has to match the native class's own
		// metadata.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714880);
		NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714881);
		NativeMethodInfoPtr_Open_Public_Void_RuneInstance_CharacterName_Int32_RuneIconCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714882);
		NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneIconCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714883);
		NativeMethodInfoPtr_OpenInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714884);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714885);
		NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714886);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714887);
		NativeMethodInfoPtr_BuildDetailLines_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714888);
		NativeMethodInfoPtr_AutoBind_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714889);
		NativeMethodInfoPtr_BindOptionShadows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714890);
		NativeMethodInfoPtr_BindRuneVisualReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714891);
		NativeMethodInfoPtr_BindButtonListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714892);
		NativeMethodInfoPtr_RefreshIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714893);
		NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714894);
		NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714895);
		NativeMethodInfoPtr_HideCountDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714896);
		NativeMethodInfoPtr_CloseByButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714897);
		NativeMethodInfoPtr_ClearDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714898);
		NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714899);
		NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneDetail>.NativeClassPtr, 100714901);
	}
}
