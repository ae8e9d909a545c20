/*
 * Exposes a native IL2CPP pet-button component to managed code as a MonoBehaviour proxy. The
 * static constructor resolves the native class, looks up field handles by name and method handles
 * by metadata token, and every property and method then works through those handles. Properties
 * read or write the native object's memory at each field's runtime offset. Methods forward to the
 * native implementation through il2cpp_runtime_invoke and turn a reported native exception into a
 * managed one. An instance either wraps an existing native object by pointer or allocates and
 * constructs a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own; every member reads, writes or calls through the native object
/// behind this wrapper.
/// </summary>
public class PetInfo_PetButton : MonoBehaviour
{
	/// <summary>
	/// Stored inline in the native object as a 32-bit int, so both accessors dereference base
	/// address plus field offset directly, with no write barrier because no object reference is
	/// written.
	/// </summary>
	public unsafe int petID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petID)) = value;
		}
	}

	/// <summary>
	/// The native field holds an object pointer; the getter maps a zero pointer to null and
	/// otherwise asks Il2CppObjectPool for a managed wrapper of that pointer.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector's write barrier sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same zero-to-null read and barrier-guarded write as iconImage, against its own
	/// field handle.
	/// </summary>
	public unsafe Image blackImage
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image lockImage
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a UnityEngine.UI.Button wrapper over the native pointer, or null when the
	/// field is empty.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the PresetType_PetSelect proxy, so a non-null read yields that wrapper and its
	/// textPetName label.
	/// </summary>
	public unsafe PresetType_PetSelect petSelect
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petSelect));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PresetType_PetSelect>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Preset_PetInfo petInfo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petInfo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Preset_PetInfo>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the accessors ask for the field's
	/// offset through the handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_petID;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_blackImage;

	private static readonly IntPtr NativeFieldInfoPtr_lockImage;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_petSelect;

	private static readonly IntPtr NativeFieldInfoPtr_petInfo;

	/// <summary>
	/// Method handles, also filled once by the static constructor, are passed to
	/// il2cpp_runtime_invoke by the forwarding methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPetID_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first use of any member, which every accessor and forwarding method
	/// relies on, since all of them use the handles set here.
	/// </summary>
	static PetInfo_PetButton()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PetInfo_PetButton");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr);
		NativeFieldInfoPtr_petID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "petID");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "blackImage");
		NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "lockImage");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_petSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "petSelect");
		NativeFieldInfoPtr_petInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, "petInfo");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, 100714985);
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, 100714986);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, 100714987);
		NativeMethodInfoPtr_SetPetID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, 100714988);
		NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, 100714989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr, 100714990);
	}

	/// <summary>
	/// Forwards to native Start with no arguments; the returned pointer is ignored because the
	/// method returns void, and an exception reported through exc is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814606L, XrefRangeEnd = 814638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event data is passed as a one-element array of object pointers built on the stack, the
	/// argument layout il2cpp_runtime_invoke takes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814656L, XrefRangeEnd = 814672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** paramsArray = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)paramsArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; what gets set is decided entirely by the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814672L, XrefRangeEnd = 814692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as Start, with any native exception raised again on the managed
	/// side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 814715L, RefRangeEnd = 814717L, XrefRangeStart = 814692L, XrefRangeEnd = 814715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetInfo_PetButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetInfo_PetButton>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public PetInfo_PetButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
