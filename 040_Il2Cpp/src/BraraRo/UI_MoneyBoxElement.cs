/*
 * Exposes a native IL2CPP UI_MoneyBoxElement object to managed code, so callers can read and write
 * its button and hideButton fields and call its OnEnable, Set and constructor. The static
 * constructor looks up the native class, field and method handles once. Each accessor and method
 * then uses those handles together with the native pointer behind this. Field access adds the
 * field's offset to that pointer, and method calls go through il2cpp_runtime_invoke, which turns
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo;

public class UI_MoneyBoxElement : MonoBehaviour
{
	public unsafe Il2Cpp.CustomButton button
	{
		get
		{
			var __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object pointer stored at the field's offset inside the native instance,
			// where a zero pointer stands for a null reference.
			var __result = *(IntPtr*) ((IntPtr) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			// A non-zero pointer is handed to the object pool, which returns a managed
			// CustomButton wrapper for it.
			return __result == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
		}
		set
		{
			var __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_address = (IntPtr) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			// The reference is stored through the GC write barrier so the collector learns of the
			// new reference, which a plain pointer write would not do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, __field_address,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hideButton
	{
		get
		{
			var __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is a value stored inline at its offset, so it is read and written directly
			// with no barrier.
			return *(bool*) ((IntPtr) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideButton));
		}
		set
		{
			var __this = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*) ((IntPtr) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideButton)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824379, XrefRangeEnd = 824381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		var __thisAsArg = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** param = (void**)null;
		// OnEnable takes no arguments, so the argument array passed is null.
		IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, (IntPtr) __thisAsArg, param, out ex);
		// If the native call reported an exception through ex, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 824384, RefRangeEnd = 824395, XrefRangeStart = 824381, XrefRangeEnd = 824384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Set(UnityEngine.Events.UnityAction action)
	{
		var __thisAsArg = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		// The one-slot argument array holds the action's native pointer, in the order the native
		// Set expects.
		var param = stackalloc IntPtr[1];
		*(param+0) = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_UnityAction_0, (IntPtr) __thisAsArg, (void**) param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_MoneyBoxElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr))
	{
		var __thisAsArg = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** param = (void**)null;
		IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) __thisAsArg, param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public UI_MoneyBoxElement(IntPtr pointer) : base(pointer)
	{
	}

	static UI_MoneyBoxElement()
	{
		Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_MoneyBoxElement");
		// The class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr, "button");
		NativeFieldInfoPtr_hideButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr, "hideButton");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr, 100715698);
		NativeMethodInfoPtr_Set_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr, 100715699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBoxElement>.NativeClassPtr, 100715700);
	}

	/// <summary>
	/// Set once in the static constructor and read by every accessor and method that runs
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_hideButton;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
