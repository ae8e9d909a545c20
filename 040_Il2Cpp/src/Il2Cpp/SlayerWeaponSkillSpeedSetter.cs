/*
 * Managed proxy for a native MonoBehaviour that keeps an Animator reference and a static string
 * field. Awake and Update forward to their native counterparts, and the proxy itself only passes
 * these calls on. The _animator property accesses the instance field slot directly and uses a
 * write barrier when storing. attackSpeed reads and writes the class's static field through the
 * runtime's static-field calls.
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

public class SlayerWeaponSkillSpeedSetter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator _animator
	{
		get
		{
			// Reads the Animator pointer at the field's offset; zero maps to null, and any other
			// value maps to the pooled managed wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the newly stored Animator
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static field, so it lives on the native class rather than on any instance and is
	/// shared by every object of this type.
	/// </summary>
	public unsafe static string attackSpeed
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's string reference into the local pointer, which is
			// then converted into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackSpeed, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string first; the field then holds that
			// native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackSpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SlayerWeaponSkillSpeedSetter()
	{
		Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWeaponSkillSpeedSetter");
		// The class initializer runs before the field handles are resolved, so the static field
		// attackSpeed belongs to an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr);
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr, "attackSpeed");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr, 100681793);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr, 100681794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr, 100681795);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345896, XrefRangeEnd = 345904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345904, XrefRangeEnd = 345920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; the pointer
	/// constructor below skips that last step and only wraps an object that already exists.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerWeaponSkillSpeedSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWeaponSkillSpeedSetter>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SlayerWeaponSkillSpeedSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
