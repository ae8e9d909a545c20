/*
 * Exposes the native UI_Setting_Language object from Assembly-CSharp.dll to managed code: its
 * dropdownElement field, a virtual Init, its constructors and two static native methods. One
 * static method returns a list of dropdown options, and the other takes such a list and returns an
 * int, so the result of GetLanguageOptions can be passed straight to GetInitialLanguageIndex. The
 * static constructor resolves the class, field and method handles once, and every member uses them
 * afterwards. Each call marshals through il2cpp_runtime_invoke and rethrows a native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	public class UI_Setting_Language : UI_Setting_Base
	{
		public unsafe UI_Setting_Element_Dropdown dropdownElement
		{
			get
			{
				// Reaches the field slot by adding the offset from the cached field handle to the
				// instance pointer, then reads the stored object pointer.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_Language.NativeFieldInfoPtr_dropdownElement);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Zero maps to null, and any other pointer maps to the pooled managed wrapper of
				// that native object.
				return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<UI_Setting_Element_Dropdown>(valuePtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the IL2CPP collector aware that this object now
				// references the new dropdown.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_Language.NativeFieldInfoPtr_dropdownElement), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UI_Setting_Language()
		{
			Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_Language");
			// Initialises the native class before the handle lookups and before any static method
			// below can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr);
			UI_Setting_Language.NativeFieldInfoPtr_dropdownElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr, "dropdownElement");
			UI_Setting_Language.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr, 100677632);
			UI_Setting_Language.NativeMethodInfoPtr_GetLanguageOptions_Private_Static_List_1_DropdownOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr, 100677633);
			UI_Setting_Language.NativeMethodInfoPtr_GetInitialLanguageIndex_Private_Static_Int32_List_1_DropdownOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr, 100677634);
			UI_Setting_Language.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr, 100677635);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294682, XrefRangeEnd = 294695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches to the override for the object's runtime class rather than calling this
			// class's Init directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Setting_Language.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 294737, RefRangeEnd = 294738, XrefRangeStart = 294695, XrefRangeEnd = 294737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<UI_Setting_Element_Dropdown.DropdownOption> GetLanguageOptions()
		{
			IntPtr intPtr;
			// The method is static, so a zero instance pointer is passed and, with no parameters,
			// no argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Setting_Language.NativeMethodInfoPtr_GetLanguageOptions_Private_Static_List_1_DropdownOption_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer becomes null instead of a wrapper.
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<List<UI_Setting_Element_Dropdown.DropdownOption>>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294738, XrefRangeEnd = 294748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetInitialLanguageIndex(List<UI_Setting_Element_Dropdown.DropdownOption> languageOptions)
		{
			// Builds the one-slot argument array the runtime invoke expects; the slot holds the
			// list's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(languageOptions);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Setting_Language.NativeMethodInfoPtr_GetInitialLanguageIndex_Private_Static_Int32_List_1_DropdownOption_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int return value comes back as a boxed native object. Unboxing yields a pointer
			// to its payload, which is read as a 32-bit int, so a boxed 2 returns 2.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_Setting_Language() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Language>.NativeClassPtr))
		{
			// Runs the native constructor on the instance that il2cpp_object_new allocated in the
			// chained constructor call.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_Setting_Language.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public UI_Setting_Language(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_dropdownElement;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLanguageOptions_Private_Static_List_1_DropdownOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInitialLanguageIndex_Private_Static_Int32_List_1_DropdownOption_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
