/*
 * Managed proxy for a native weapon-skill class that holds a reference to a SlayerWS001SoulStore
 * object. That reference can be reached two ways: SoulStore calls the native getter method, while
 * soulStore reads and writes the field slot directly. DoInputWeaponSkill dispatches virtually into
 * native code and unboxes its bool result. The handles that all members use are resolved by the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SlayerWS001 : WeaponSkill
{
	private static readonly IntPtr NativeFieldInfoPtr_soulStore;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoulStore_Public_get_SlayerWS001SoulStore_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SlayerWS001SoulStore SoulStore
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Runs the native getter method, so any logic it contains applies, unlike the raw
			// soulStore field access below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulStore_Public_get_SlayerWS001SoulStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlayerWS001SoulStore>(ptr);
		}
	}

	public unsafe SlayerWS001SoulStore soulStore
	{
		get
		{
			// Reads the reference stored at the field's offset in the native object without
			// calling any native method.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStore));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlayerWS001SoulStore>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// plain pointer write could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SlayerWS001()
	{
		Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr);
		// The field is found by name while the methods are found by metadata token; both lookups
		// use the class initialized just above.
		NativeFieldInfoPtr_soulStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr, "soulStore");
		NativeMethodInfoPtr_get_SoulStore_Public_get_SlayerWS001SoulStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr, 100681803);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr, 100681804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr, 100681805);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346004, XrefRangeEnd = 346009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IntPtr exception;
		// The virtual lookup lets a native override of DoInputWeaponSkill run; the boxed bool it
		// returns is unboxed on the lines that follow.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor; the pointer
	/// constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerWS001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS001>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SlayerWS001(IntPtr pointer)
		: base(pointer)
	{
	}
}
