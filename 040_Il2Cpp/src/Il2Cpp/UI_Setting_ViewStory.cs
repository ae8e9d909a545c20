/*
 * Wraps a native IL2CPP settings component holding one UIButtonGray, btnStory, so managed code can
 * read or replace that button and call the component's Awake and OpenStory. The static constructor
 * caches the class, field and method handles that every member relies on. The property reads and
 * writes at the field's offset, and each method forwards through il2cpp_runtime_invoke and
 * rethrows native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UI_Setting_ViewStory : UI_Setting_Base
{
	/// <summary>
	/// The class is initialized before any handle is looked up. The field is then found by name and
	/// the three methods by metadata token.
	/// </summary>
	static UI_Setting_ViewStory()
	{
		Il2CppClassPointerStore<UI_Setting_ViewStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_ViewStory");
		IntPtr classPtr = Il2CppClassPointerStore<UI_Setting_ViewStory>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_btnStory = IL2CPP.GetIl2CppField(classPtr, "btnStory");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677749);
		NativeMethodInfoPtr_OpenStory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677751);
	}

	private static readonly nint NativeFieldInfoPtr_btnStory;

	public unsafe UIButtonGray btnStory
	{
		get
		{
			// Reads the raw reference at the field offset. Zero yields null, and any other pointer
			// becomes a UIButtonGray wrapper from the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnStory));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButtonGray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// button reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296178, XrefRangeEnd = 296186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OpenStory_Private_Void_0;

	/// <summary>
	/// OpenStory takes no arguments and returns nothing. All the work happens in the native method,
	/// and its exceptions surface here as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296186, XrefRangeEnd = 296208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenStory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenStory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object before running its native constructor, unlike the pointer
	/// constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_ViewStory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_ViewStory>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists; no native constructor runs.
	/// </summary>
	public UI_Setting_ViewStory(IntPtr pointer)
		: base(pointer)
	{
	}
}
