/*
 * Lets managed code create a native UI_Setting_SFXVolume object, run its Awake and Init, and read
 * or replace its volumeElement reference. The static constructor finds and initialises the native
 * class, then caches one field handle and several method handles by metadata token. Awake and the
 * constructor call their handles directly. Init first maps its handle to the implementation for
 * the object's runtime class. Native exceptions are turned into managed ones after each call.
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
using BraraRo;

namespace Il2Cpp;

public class UI_Setting_SFXVolume : UI_Setting_Base
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295822, XrefRangeEnd = 295836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This is a direct, non-virtual call on the cached handle, with a null argument array
		// because Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UI_Setting_SFXVolume.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295836, XrefRangeEnd = 295862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// The wrapper is converted to its native pointer so the runtime can look up the object's
		// class.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		// Init is virtual, so the cached handle is first resolved to the implementation of this
		// object's actual native class. Invoking the cached handle directly would bypass an
		// override in a subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UI_Setting_SFXVolume.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_SFXVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UI_Setting_SFXVolume.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UI_Setting_Element_Volume volumeElement
	{
		get
		{
			// The reference is read from this.Pointer plus the field offset reported by the
			// runtime; the offset is cast to int before the byte arithmetic.
			nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_SFXVolume.NativeFieldInfoPtr_volumeElement));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI_Setting_Element_Volume result;
			// An empty native field maps to null. Any other pointer is handed to the object pool,
			// which returns a managed wrapper for that native object.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<UI_Setting_Element_Volume>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through the write barrier so that the garbage collector tracks the
			// new volumeElement reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_SFXVolume.NativeFieldInfoPtr_volumeElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public UI_Setting_SFXVolume(IntPtr pointer) : base(pointer)
	{
	}

	static UI_Setting_SFXVolume()
	{
		Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_SFXVolume");
		// The class must be initialised before the field and method lookups below, which all take
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr);
		UI_Setting_SFXVolume.NativeFieldInfoPtr_volumeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr, "volumeElement");
		UI_Setting_SFXVolume.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr, 100677722);
		UI_Setting_SFXVolume.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr, 100677723);
		UI_Setting_SFXVolume.NativeMethodInfoPtr_OnVolumeChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr, 100677724);
		UI_Setting_SFXVolume.NativeMethodInfoPtr_SetMute_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr, 100677725);
		UI_Setting_SFXVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SFXVolume>.NativeClassPtr, 100677726);
	}

	private static readonly IntPtr NativeFieldInfoPtr_volumeElement;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVolumeChanged_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMute_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
