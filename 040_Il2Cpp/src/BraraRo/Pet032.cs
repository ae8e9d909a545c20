/*
 * Wraps a native PlayerPet subclass with two float fields, projectileDamageMag and
 * projectileScaleMag. It exposes them in two ways: the lowercase properties read and write the
 * floats directly in native memory, while ProjectileDamageMag and ProjectileScaleMag call the
 * native getters. The static constructor resolves the class, both field handles and seven method
 * handles. Every method forwards to the native runtime and rethrows any native exception.
 * DoStartAfter is resolved virtually, and OnProjectileShoot passes one object argument.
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

public class Pet032 : PlayerPet
{
	private static readonly IntPtr NativeFieldInfoPtr_projectileDamageMag;

	private static readonly IntPtr NativeFieldInfoPtr_projectileScaleMag;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileDamageMag_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileScaleMag_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProjectileShoot_Private_Void_ProjectileShootObj_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the field, so whatever that getter computes
	/// applies; its boxed float result is unboxed before returning.
	/// </summary>
	public unsafe float ProjectileDamageMag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectileDamageMag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same as ProjectileDamageMag, but it calls the native getter for the scale value.
	/// </summary>
	public unsafe float ProjectileScaleMag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectileScaleMag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct memory access with no write barrier: the field holds a float, not a reference, so the
	/// collector has nothing to track.
	/// </summary>
	public unsafe float projectileDamageMag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileDamageMag));
			// Reads the four bytes at the object pointer plus the field offset as a float.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileDamageMag)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as projectileDamageMag, at this field's own offset.
	/// </summary>
	public unsafe float projectileScaleMag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileScaleMag));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileScaleMag)) = value;
		}
	}

	static Pet032()
	{
		// The class pointer must be set before the field and method lookups, which all read it.
		Il2CppClassPointerStore<Pet032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Pet032");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet032>.NativeClassPtr);
		NativeFieldInfoPtr_projectileDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet032>.NativeClassPtr, "projectileDamageMag");
		NativeFieldInfoPtr_projectileScaleMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet032>.NativeClassPtr, "projectileScaleMag");
		NativeMethodInfoPtr_get_ProjectileDamageMag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719579);
		NativeMethodInfoPtr_get_ProjectileScaleMag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719580);
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719581);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719582);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719583);
		NativeMethodInfoPtr_OnProjectileShoot_Private_Void_ProjectileShootObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet032>.NativeClassPtr, 100719585);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870497, XrefRangeEnd = 870508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's native class, so an override further down the native
		// hierarchy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870508, XrefRangeEnd = 870518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnEnable and OnDisable each call their handle directly, with no arguments and no return
		// value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870518, XrefRangeEnd = 870528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870528, XrefRangeEnd = 870546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnProjectileShoot(PlayerMovement.ProjectileShootObj factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers; a reference-type argument is passed as its native
		// object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr exc = default(IntPtr);
		// The stack array is only valid during this call, so it is used before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProjectileShoot_Private_Void_ProjectileShootObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet032()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet032>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; the native constructor is not run again.
	/// </summary>
	public Pet032(IntPtr pointer)
		: base(pointer)
	{
	}
}
