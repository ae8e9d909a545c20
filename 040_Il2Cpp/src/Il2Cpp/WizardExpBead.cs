/*
 * Exposes the native IL2CPP WizardExpBead class to managed callers, with no field access. The
 * static constructor resolves the class and three method handles once. Awake, OnTriggerStay2D and
 * the parameterless constructor each forward to their native method through il2cpp_runtime_invoke.
 * Each of them turns a native exception reported in the out pointer into a managed throw.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp;

public class WizardExpBead : DropItem
{
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WizardExpBead()
	{
		Il2CppClassPointerStore<WizardExpBead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardExpBead");
		// Native class initialisation has to happen before the method handles are fetched by token
		// and invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardExpBead>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExpBead>.NativeClassPtr, 100685525);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExpBead>.NativeClassPtr, 100685526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExpBead>.NativeClassPtr, 100685527);
	}

	/// <summary>
	/// Used when a native WizardExpBead already exists, so only the pointer is wrapped and no
	/// native constructor runs.
	/// </summary>
	public WizardExpBead(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passing a null argument array fits a method with no parameters, and the discarded result
		// is the boxed return of a void method.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385175, XrefRangeEnd = 385195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The collider's native pointer is the only entry in the argument array, and a null
		// collider becomes zero.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, intPtr, obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native object is allocated first; the native constructor then runs on it before the
	/// wrapper is handed back.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383940, XrefRangeEnd = 383944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardExpBead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardExpBead>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
