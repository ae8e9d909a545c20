/*
 * Exposes the native GunslingerLv30Ammo Unity component to managed code. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once. Afterwards,
 * each property uses those handles to read or write the native object's memory at the offset the
 * runtime reports for that field. Reference values are wrapped in pooled managed wrappers. Each
 * method forwards to its native implementation through il2cpp_runtime_invoke and turns a reported
 * native exception into a managed one. The static constructor must finish before any member is
 * used, since every accessor depends on the handles it stores.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerLv30Ammo : MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles, set once in the static constructor. Each property access asks the
	/// runtime for the field's byte offset through its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objAmmo;

	private static readonly nint NativeFieldInfoPtr_ammoCartridge;

	private static readonly nint NativeFieldInfoPtr__ammoBox;

	private static readonly nint NativeFieldInfoPtr__listAmmoCartridge;

	private static readonly nint NativeFieldInfoPtr__reloaded;

	private static readonly nint NativeFieldInfoPtr__seq;

	/// <summary>
	/// Method descriptor handles, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAmmo_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAmmoBox_Public_Void_GunslingerLv30AmmoBox_0;

	private static readonly nint NativeMethodInfoPtr_MakeCartridge_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCartridge_Private_GunslingerLv30AmmoCartridge_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform objAmmo
	{
		get
		{
			// Reads the raw pointer stored at objAmmo's offset inside the native object, starting
			// from the non-null instance pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAmmo));
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// creating a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GunslingerLv30AmmoCartridge ammoCartridge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCartridge));
			// Same zero check as the other reference fields; the pool returns a
			// GunslingerLv30AmmoCartridge wrapper for a non-zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GunslingerLv30AmmoCartridge>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCartridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GunslingerLv30AmmoBox _ammoBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoBox));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GunslingerLv30AmmoBox>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GunslingerLv30AmmoCartridge> _listAmmoCartridge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listAmmoCartridge));
			// The list is a native Il2CppSystem list, not a managed System list. Changes made
			// through the returned wrapper act on the native collection itself.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30AmmoCartridge>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listAmmoCartridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _reloaded
	{
		get
		{
			// Value field: the bool is read in place, with no pointer check or wrapper.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloaded));
		}
		// A plain store is enough here, because a bool holds no object reference and needs no
		// write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloaded)) = value;
		}
	}

	/// <summary>
	/// Holds a DOTween Sequence kept on the native object. It follows the same pointer-and-wrapper
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe Sequence _seq
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor below
	/// chains here after it allocates.
	/// </summary>
	public GunslingerLv30Ammo(IntPtr pointer)
		: base(pointer)
	{
	}

	static GunslingerLv30Ammo()
	{
		// Resolves the native class from Assembly-CSharp.dll by an empty namespace and the class
		// name. Every later lookup uses this class pointer.
		Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30Ammo");
		// Runs the native class initializer, so the class's static state is ready before fields
		// and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_objAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, "objAmmo");
		NativeFieldInfoPtr_ammoCartridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, "ammoCartridge");
		NativeFieldInfoPtr__ammoBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, "_ammoBox");
		NativeFieldInfoPtr__listAmmoCartridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, "_listAmmoCartridge");
		NativeFieldInfoPtr__reloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, "_reloaded");
		NativeFieldInfoPtr__seq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, "_seq");
		// Method handles are found by metadata token instead of name.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682335);
		NativeMethodInfoPtr_SetAmmo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682336);
		NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682337);
		NativeMethodInfoPtr_SetAmmoBox_Public_Void_GunslingerLv30AmmoBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682338);
		NativeMethodInfoPtr_MakeCartridge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682339);
		NativeMethodInfoPtr_GetCartridge_Private_GunslingerLv30AmmoCartridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr, 100682341);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350807, XrefRangeEnd = 350828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The runtime writes any thrown native exception into exc. RaiseExceptionIfNecessary then
		// raises a managed exception when it is non-zero.
		IntPtr exc = default(IntPtr);
		// No argument array is passed, because OnDisable takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350863, RefRangeEnd = 350864, XrefRangeStart = 350847, XrefRangeEnd = 350863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as OnDisable, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAmmoBox(GunslingerLv30AmmoBox ammoBox)
	{
		// Builds a one-slot argument array on the stack, matching the native method's single
		// parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ammoBox);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAmmoBox_Public_Void_GunslingerLv30AmmoBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350864, XrefRangeEnd = 350879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeCartridge()
	{
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke pattern as OnDisable and Reload.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCartridge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 350894, RefRangeEnd = 350896, XrefRangeStart = 350879, XrefRangeEnd = 350894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerLv30AmmoCartridge GetCartridge()
	{
		IntPtr exc = default(IntPtr);
		// For a reference return type, il2cpp_runtime_invoke returns the native pointer of the
		// result object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCartridge_Private_GunslingerLv30AmmoCartridge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check runs before the result is used, so a failed call raises instead of
		// returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pool supplies the managed cartridge wrapper
		// for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GunslingerLv30AmmoCartridge>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native constructor on it, because allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350896, XrefRangeEnd = 350904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerLv30Ammo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30Ammo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native instance constructor on the freshly allocated object with no
		// arguments. Any exception it throws is raised below, after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
