/*
 * Wraps the native P14DragonFromScreen object from Assembly-CSharp.dll so managed code can read
 * and write its screens list and call its OnDisable and DisableEffects methods and its
 * parameterless constructor. The static constructor looks up the class, field and method handles
 * once, and every accessor and method afterwards uses those cached handles. Field access reads and
 * writes memory directly at the native field offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class P14DragonFromScreen : UIElement
{
	/// <summary>
	/// Handle for the native screens field; its offset is looked up from this handle on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screens;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableEffects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> screens
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// pointer stored there is the native list.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screens));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native list.
			object obj = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr));
			return (Il2CppSystem.Collections.Generic.List<GameObject>)obj;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screens)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static P14DragonFromScreen()
	{
		Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14DragonFromScreen");
		// The class initializer runs before any member lookups, so native static state exists
		// before it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr);
		NativeFieldInfoPtr_screens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr, "screens");
		// Methods are resolved by metadata token, so each token must match its method in the
		// loaded assembly.
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr, 100717503);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr, 100717504);
		NativeMethodInfoPtr_DisableEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr, 100717505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr, 100717506);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 847572L, XrefRangeEnd = 847587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// This first conversion is only a check: it throws if the wrapper has no native object,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null, and a native exception
		// comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847602L, RefRangeEnd = 847603L, XrefRangeStart = 847587L, XrefRangeEnd = 847602L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812L, RefRangeEnd = 123822L, XrefRangeStart = 123812L, XrefRangeEnd = 123822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14DragonFromScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14DragonFromScreen>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public P14DragonFromScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
