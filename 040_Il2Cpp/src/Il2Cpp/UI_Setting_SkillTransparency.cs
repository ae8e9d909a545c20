/*
 * Lets managed code create a native UI_Setting_SkillTransparency object, run its Awake and Init,
 * and read or replace its sliderElement reference. All of these calls rely on handles cached by
 * the static constructor: the class pointer, one field handle and method handles found by metadata
 * token. Awake and the constructor invoke their handles as they are. Init is first resolved
 * against the object's runtime class, and every native call is followed by a check that rethrows
 * any native exception in managed code.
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

public class UI_Setting_SkillTransparency : UI_Setting_Base
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295871, XrefRangeEnd = 295879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This calls the native Awake directly on this object, with no arguments. The line that
		// follows checks exc and throws if the native code raised an exception.
		IL2CPP.il2cpp_runtime_invoke(UI_Setting_SkillTransparency.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295879, XrefRangeEnd = 295892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		// The virtual-method lookup picks the Init belonging to this object's real native class
		// before invoking it. Without it, a subclass override would not run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UI_Setting_SkillTransparency.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_SkillTransparency() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UI_Setting_SkillTransparency.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UI_Setting_Element_Slider sliderElement
	{
		get
		{
			// The address is this.Pointer plus the runtime-reported offset of sliderElement. With
			// an offset of 0x18, for instance, the pointer is read 24 bytes into the object.
			nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_SkillTransparency.NativeFieldInfoPtr_sliderElement));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI_Setting_Element_Slider result;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<UI_Setting_Element_Slider>(intPtr2);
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
			// The write barrier tells the garbage collector about the reference now stored in
			// sliderElement; a raw pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_SkillTransparency.NativeFieldInfoPtr_sliderElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs here.
	/// </summary>
	public UI_Setting_SkillTransparency(IntPtr pointer) : base(pointer)
	{
	}

	static UI_Setting_SkillTransparency()
	{
		Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_SkillTransparency");
		// The runtime class initialiser runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr);
		// The field handle is found by name, and its offset is read again on each get and set.
		UI_Setting_SkillTransparency.NativeFieldInfoPtr_sliderElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr, "sliderElement");
		UI_Setting_SkillTransparency.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr, 100677727);
		UI_Setting_SkillTransparency.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr, 100677728);
		UI_Setting_SkillTransparency.NativeMethodInfoPtr_OnSliderChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr, 100677729);
		UI_Setting_SkillTransparency.NativeMethodInfoPtr_ApplyTransparency_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr, 100677730);
		// The constructor handle used by the parameterless constructor is found by metadata token.
		UI_Setting_SkillTransparency.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_SkillTransparency>.NativeClassPtr, 100677731);
	}

	private static readonly IntPtr NativeFieldInfoPtr_sliderElement;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSliderChanged_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTransparency_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
