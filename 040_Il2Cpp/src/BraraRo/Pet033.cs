/*
 * Wraps a native PlayerPet subclass that adds only a virtual start hook and a constructor. Both
 * are looked up by metadata token in the static constructor and called through the native runtime,
 * with any native exception rethrown as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace BraraRo;

public class Pet033 : PlayerPet
{
	private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Pet033()
	{
		// The class pointer must be stored before the two method lookups that read it.
		Il2CppClassPointerStore<Pet033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Pet033");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet033>.NativeClassPtr);
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet033>.NativeClassPtr, 100719586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet033>.NativeClassPtr, 100719587);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870546, XrefRangeEnd = 870551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method on the actual native object's class, so a subclass override runs
		// instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object before invoking the native constructor on it; the pointer
	/// constructor below skips that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet033()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet033>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Pet033(IntPtr pointer)
		: base(pointer)
	{
	}
}
