/*
 * Wraps a native IL2CPP object for a lobby skin selection button, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once and
 * caches one field-info handle per field and one method-info handle per method. Every property and
 * method below works through those cached handles. Instance fields are reached by adding the
 * runtime field offset to the object's native address, and instance writes go through the garbage
 * collector's write barrier. Methods run through il2cpp_runtime_invoke, and any native exception
 * is raised again on the managed side before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;
/// <summary>
/// Each property and method here reads, writes or invokes the native object that this wrapper
/// points at. The wrapper itself only keeps the pointer that the base constructor receives.
/// </summary>
public class LobbySkinSelectButtonBackground : MonoBehaviour
{
	/// <summary>
	/// Field-info handles stay zero until the static constructor fills them. Accessors pass them to
	/// il2cpp_field_get_offset on every access and never cache the offset, so no extra state has to
	/// be kept in sync.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skinThumbnailImage;

	private static readonly IntPtr NativeFieldInfoPtr_selectImage;

	private static readonly IntPtr NativeFieldInfoPtr_skinNameText;

	private static readonly IntPtr NativeFieldInfoPtr_lockImage;

	private static readonly IntPtr NativeFieldInfoPtr_unlockConditionText;

	private static readonly IntPtr NativeFieldInfoPtr_expirationDateText;

	private static readonly IntPtr NativeFieldInfoPtr__lobbySkinInfo;

	private static readonly IntPtr NativeFieldInfoPtr__customButton;

	/// <summary>
	/// This handle names a static field, so its accessors use il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value. They do not add an offset to an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lobbySkinManager;

	/// <summary>
	/// Method-info handles that the static constructor looks up by metadata token. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_get_LobbySkinManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUIBUtton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixedDate_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectImage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LobbySkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter on every read. It keeps no managed copy, so each access
	/// reflects whatever the native side returns at that moment.
	/// </summary>
	public unsafe static LobbySkinManager LobbySkinManager
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 773075, RefRangeEnd = 773077, XrefRangeStart = 773060, XrefRangeEnd = 773075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr;
			// The instance argument is IntPtr.Zero because the target is static, and the argument
			// array is null because the getter takes no parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_get_LobbySkinManager_0, IntPtr.Zero, (void**)null, out exceptionPtr);
			// This check must come before the result is used, because a native exception leaves
			// the result pointer meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr managerPtr = resultPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// produces the managed wrapper for that native object.
			return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LobbySkinManager>(managerPtr) : null;
		}
	}

	public unsafe Image skinThumbnailImage
	{
		get
		{
			// Gets the field's address: the object's native base address plus the offset the
			// runtime reports for the field. For example, a base of 0x1000 with an offset of 0x18
			// gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_skinThumbnailImage));
			// Reads the pointer-sized reference stored in the field. Zero means the field holds no
			// object.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_skinThumbnailImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset, read and write-barrier pattern as skinThumbnailImage, here for a
	/// GameObject reference.
	/// </summary>
	public unsafe GameObject selectImage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_selectImage));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_selectImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reached with the same offset arithmetic; the getter returns null when the
	/// native field is empty.
	/// </summary>
	public unsafe TextMeshProUGUI skinNameText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_skinNameText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_skinNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled exactly like selectImage, through its own field-info handle.
	/// </summary>
	public unsafe GameObject lockImage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_lockImage));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with the same read and write-barrier handling as skinNameText.
	/// </summary>
	public unsafe TextMeshProUGUI unlockConditionText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_unlockConditionText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_unlockConditionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI field; only the field-info handle differs from the two text
	/// properties above.
	/// </summary>
	public unsafe TextMeshProUGUI expirationDateText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_expirationDateText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr_expirationDateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a LobbySkinInfo reference stored in the native object. Reads and writes follow the
	/// same offset and pool pattern as the other instance fields.
	/// </summary>
	public unsafe LobbySkinInfo _lobbySkinInfo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr__lobbySkinInfo));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LobbySkinInfo>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr__lobbySkinInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is written with the Il2Cpp namespace prefix, so it resolves to that namespace's
	/// CustomButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton _customButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr__customButton));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonBackground.NativeFieldInfoPtr__customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field, shared by all instances rather than stored per object.
	/// </summary>
	public unsafe static LobbySkinManager _lobbySkinManager
	{
		get
		{
			IntPtr storedPtr = default(IntPtr);
			// Copies the field's current pointer value into the local variable, whose address is
			// passed in.
			IL2CPP.il2cpp_field_static_get_value(LobbySkinSelectButtonBackground.NativeFieldInfoPtr__lobbySkinManager, &storedPtr);
			IntPtr managerPtr = storedPtr;
			return (managerPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LobbySkinManager>(managerPtr) : null;
		}
		set
		{
			// Stores the native pointer of the value directly into the static slot; a null value
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(LobbySkinSelectButtonBackground.NativeFieldInfoPtr__lobbySkinManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773077, XrefRangeEnd = 773091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The same conversion is repeated below as the instance argument
		// to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Runs the native Awake on this object with no arguments. The native code has no return
		// value, so the result pointer is ignored.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773091, XrefRangeEnd = 773103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Invokes the native click handler directly; calling it from managed code runs the same
		// native logic as the native call path.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773158, RefRangeEnd = 773159, XrefRangeStart = 773103, XrefRangeEnd = 773158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Runs the native UpdateUI on this object; any native exception surfaces through the check
		// on the next line.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773187, RefRangeEnd = 773188, XrefRangeStart = 773159, XrefRangeEnd = 773187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUIBUtton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Runs the native UpdateUIBUtton; the name is used exactly as the native method declares
		// it.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_UpdateUIBUtton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773188, XrefRangeEnd = 773209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetFixedDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Invokes the native method, which returns a pointer to a native string object.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_GetFixedDate_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Converts the native string into a managed string, after the exception check has passed.
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773217, RefRangeEnd = 773218, XrefRangeStart = 773215, XrefRangeEnd = 773217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(LobbySkinInfo lobbySkinInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the single object pointer that
		// il2cpp_runtime_invoke expects. The array lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(lobbySkinInfo);
		IntPtr exceptionPtr;
		// Passing null for lobbySkinInfo leaves zero in the slot, so the native Init receives a
		// null reference.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr_Init_Public_Void_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class through the chained constructor, then
	/// runs the native parameterless constructor on it. Allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbySkinSelectButtonBackground()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The native .ctor is invoked explicitly because il2cpp_object_new only reserves and
		// zeroes the object.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonBackground.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native code. Il2CppObjectPool
	/// can use this to build wrappers for pointers read from fields.
	/// </summary>
	public LobbySkinSelectButtonBackground(IntPtr pointer)
		: base(pointer)
	{
	}

	static LobbySkinSelectButtonBackground()
	{
		// The class pointer must be stored first, because every later lookup here passes it. It is
		// found by assembly, namespace and class name strings.
		Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinSelectButtonBackground");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a renamed native field would
		// leave its handle unresolved.
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr_skinThumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "skinThumbnailImage");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr_selectImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "selectImage");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr_skinNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "skinNameText");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "lockImage");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr_unlockConditionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "unlockConditionText");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr_expirationDateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "expirationDateText");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr__lobbySkinInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "_lobbySkinInfo");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr__customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "_customButton");
		LobbySkinSelectButtonBackground.NativeFieldInfoPtr__lobbySkinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, "_lobbySkinManager");
		// Method handles are looked up by metadata token rather than by name. Each constant ties
		// its handle to one specific native method in this class.
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_get_LobbySkinManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712551);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712552);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712553);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712554);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_UpdateUIBUtton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712555);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_GetFixedDate_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712556);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_SetSelectImage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712557);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr_Init_Public_Void_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712558);
		LobbySkinSelectButtonBackground.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonBackground>.NativeClassPtr, 100712559);
	}
}
