/*
 * Wraps a native PlayerPet subclass that adds three native methods: a virtual start hook and two
 * float bonus getters. The static constructor finds their method handles, and the constructor's
 * handle, by metadata token. Each call passes no arguments, collects any native exception in exc
 * and rethrows it. DoStartAfter dispatches virtually on the actual native object, while the bonus
 * getters call their handles directly and unbox the float the native call returns.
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

public class Pet031 : PlayerPet
{
	private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuckBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMagBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Pet031()
	{
		// The class pointer has to be stored first, since every method lookup below takes it.
		Il2CppClassPointerStore<Pet031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Pet031");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet031>.NativeClassPtr);
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet031>.NativeClassPtr, 100719575);
		NativeMethodInfoPtr_GetLuckBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet031>.NativeClassPtr, 100719576);
		NativeMethodInfoPtr_GetMagBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet031>.NativeClassPtr, 100719577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet031>.NativeClassPtr, 100719578);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870484, XrefRangeEnd = 870489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved from the object's own native class, so a further override
		// in a native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870493, RefRangeEnd = 870494, XrefRangeStart = 870489, XrefRangeEnd = 870493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLuckBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a float return, the runtime hands back a boxed value as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuckBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the float inside the box, which is then read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870495, RefRangeEnd = 870496, XrefRangeStart = 870494, XrefRangeEnd = 870495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMagBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMagBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetLuckBonus: the native call returns a boxed float and its value is
		// read out of the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object before running the native constructor on it; the order matters
	/// because the invoke needs a live object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870496, XrefRangeEnd = 870497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet031()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet031>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object, and the native constructor is not called.
	/// </summary>
	public Pet031(IntPtr pointer)
		: base(pointer)
	{
	}
}
