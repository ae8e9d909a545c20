/*
 * Managed proxy for a native IL2CPP weapon-skill class. Each method except the pointer constructor
 * forwards to the matching native method through il2cpp_runtime_invoke, and the originScale
 * property reads and writes the native object's field memory directly. The static constructor
 * resolves the class, field and method handles once, and every member depends on them. After each
 * native call, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class SlayerWS000 : WeaponSkill
{
	/// <summary>
	/// Handle to the native field description; the field's byte offset inside the object is looked
	/// up from it on each access to originScale.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_originScale;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WSEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 originScale
	{
		get
		{
			// Adds the field offset to the object's base address and reads a Vector3 there. The
			// value is returned as a copy, so changing the returned struct does not change the
			// field.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
		}
		// The setter is a plain memory store with no GC write barrier, which is enough because a
		// Vector3 holds only floats, not object references.
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
		}
	}

	static SlayerWS000()
	{
		// Looks the class up by assembly, empty namespace and name, then runs the native class
		// initializer before any field or method handle is taken from it.
		Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS000");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr);
		NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, "originScale");
		// Methods are resolved by metadata token rather than by name, so these handles are tied to
		// the metadata of the assembly they were taken from.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, 100681797);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, 100681798);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, 100681799);
		NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, 100681800);
		NativeMethodInfoPtr_WSEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, 100681801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr, 100681802);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345920, XrefRangeEnd = 345922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Calls the native Awake on this object with no arguments; the out parameter receives a
		// native exception pointer, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345922, XrefRangeEnd = 345923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345923, XrefRangeEnd = 345978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IntPtr exception;
		// Resolves the override on the object's actual native class before invoking, so a native
		// subclass that overrides this method runs its own version. The other methods here use
		// direct calls instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result comes back boxed; unboxing yields a pointer to the bool value, which
		// is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345990, RefRangeEnd = 345992, XrefRangeStart = 345978, XrefRangeEnd = 345990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshWeaponSkillRangeScale()
	{
		IntPtr exception;
		// Like Awake, OnEnable and WSEnd, this is a direct, non-virtual native call with no
		// arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345992, XrefRangeEnd = 346004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WSEnd()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WSEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Without that last step, the object would exist without its native
	/// constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerWS000()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS000>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public SlayerWS000(IntPtr pointer)
		: base(pointer)
	{
	}
}
