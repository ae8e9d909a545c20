/*
 * Wraps a native IL2CPP keyboard control-setting button component so managed code can call its
 * Awake and OnClick methods and read or write its button field. The static constructor resolves
 * the native class and caches the field and method handles that every member then uses. Each
 * method call goes through il2cpp_runtime_invoke with no arguments, and any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ControlSettingButtonKeyboard : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ControlSettingButtonKeyboard()
	{
		// The class pointer goes into the per-type store, which the parameterless constructor
		// reads when it allocates a new native object.
		Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ControlSettingButtonKeyboard");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr, "button");
		// Methods are found by metadata token instead of by name: Awake, OnClick and the
		// constructor use consecutive tokens.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr, 100715485);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr, 100715486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr, 100715487);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821299, XrefRangeEnd = 821310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call throws if this wrapper has no native pointer, so
		// nothing is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the method takes no parameters, and the returned
		// pointer goes unused because the method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero exception pointer means success; otherwise the native exception is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821310, XrefRangeEnd = 821328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlSettingButtonKeyboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlSettingButtonKeyboard>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ControlSettingButtonKeyboard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIButtonGray button
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset from the
			// cached field handle.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UIButtonGray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the stored reference, and
			// the non-throwing conversion allows null to be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
