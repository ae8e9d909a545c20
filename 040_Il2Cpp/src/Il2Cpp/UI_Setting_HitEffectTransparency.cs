/*
 * Wraps a native IL2CPP object of class UI_Setting_HitEffectTransparency from Assembly-CSharp.dll
 * so managed code can read and write its sliderElement field and call its Awake, Init and
 * constructor. The static constructor resolves the class, runs its native class initialiser and
 * caches the field and method handles that every member depends on. C# runs it before any member
 * is first used. Each call goes through il2cpp_runtime_invoke with this object's pointer as the
 * instance, and a native exception reported through the out pointer is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2Cpp
{
	public class UI_Setting_HitEffectTransparency : UI_Setting_Base
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294614, XrefRangeEnd = 294622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the cached method handle directly, so the Awake found at lookup runs with no
			// virtual dispatch; no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(UI_Setting_HitEffectTransparency.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe UI_Setting_Element_Slider sliderElement
		{
			get
			{
				// Adds the field's offset, fetched from the cached field handle on every access,
				// to the instance pointer to reach the slot holding the referenced object's
				// pointer.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_HitEffectTransparency.NativeFieldInfoPtr_sliderElement);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool returns a managed wrapper for that same native object.
				return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UI_Setting_Element_Slider>(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a plain pointer store, so the
				// IL2CPP collector records that this object now references the new slider.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_HitEffectTransparency.NativeFieldInfoPtr_sliderElement), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UI_Setting_HitEffectTransparency()
		{
			Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_HitEffectTransparency");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr);
			UI_Setting_HitEffectTransparency.NativeFieldInfoPtr_sliderElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr, "sliderElement");
			// Methods are resolved by metadata token rather than by name, and each handle is
			// stored in its own static field.
			UI_Setting_HitEffectTransparency.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr, 100677627);
			UI_Setting_HitEffectTransparency.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr, 100677628);
			UI_Setting_HitEffectTransparency.NativeMethodInfoPtr_OnSliderChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr, 100677629);
			UI_Setting_HitEffectTransparency.NativeMethodInfoPtr_ApplyTransparency_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr, 100677630);
			UI_Setting_HitEffectTransparency.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr, 100677631);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294622, XrefRangeEnd = 294635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override for the object's runtime class first, so a subclass's Init
			// runs instead of this class's, unlike the direct call in Awake.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Setting_HitEffectTransparency.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_Setting_HitEffectTransparency() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_HitEffectTransparency>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_Setting_HitEffectTransparency.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as is, without running any native constructor.
		/// </summary>
		public UI_Setting_HitEffectTransparency(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_sliderElement;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSliderChanged_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTransparency_Private_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
