/*
 * Wraps a native runtime object of class WerewolfWS001 so managed code can call its methods. The
 * static constructor finds the native class, initializes it and resolves a method handle for each
 * wrapped method by metadata token. Each instance method packs its arguments into an unmanaged
 * pointer array, invokes the native method on this object's pointer, and turns any native
 * exception into a managed one before returning. Float results come back boxed and are unboxed
 * from the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe class WerewolfWS001 : WeaponSkill
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below relies on this to attach the freshly allocated object.
	/// </summary>
	public WerewolfWS001(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375069, RefRangeEnd = 375070, XrefRangeStart = 375047, XrefRangeEnd = 375069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void WeaponSkill001Hit(Il2CppSystem.Collections.Generic.List<IMonsterBody> list)
	{
		// Converting this with the NotNull variant first makes a call on a null or released
		// wrapper fail before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The out parameter receives a native exception pointer, zero when the call succeeded.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WerewolfWS001.NativeMethodInfoPtr_WeaponSkill001Hit_Private_Void_List_1_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must follow every invoke: without it a native failure would be silently ignored and the
		// method would return as if it had worked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375080, RefRangeEnd = 375081, XrefRangeStart = 375070, XrefRangeEnd = 375080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void TakeDamage(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WerewolfWS001.NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375108, RefRangeEnd = 375109, XrefRangeStart = 375081, XrefRangeEnd = 375108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public float GetDamage(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WerewolfWS001.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A float return comes back as a boxed native object, so the value is read from the
		// unboxed data pointer; this only holds because the native method returns a
		// single-precision value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375137, RefRangeEnd = 375138, XrefRangeStart = 375109, XrefRangeEnd = 375137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public float GetWeaponSkillDamageMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no parameters a null argument array is passed instead of an empty one.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WerewolfWS001.NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375146, RefRangeEnd = 375147, XrefRangeStart = 375138, XrefRangeEnd = 375146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetScar(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WerewolfWS001.NativeMethodInfoPtr_SetScar_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void WeaponSkillDisableOnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The stored handle is resolved against this object's runtime class first, so an override
		// in a native subclass runs instead of this class's own version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WerewolfWS001.NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native constructor body on it; skipping the invoke would leave native fields
	/// without their constructor-set values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe WerewolfWS001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WerewolfWS001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WerewolfWS001()
	{
		// Resolves the native class by assembly, an empty namespace and class name; every wrapper
		// call depends on this pointer.
		Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfWS001");
		// Runs the native class's static initialization before any method is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr);
		// Each handle is looked up by metadata token in the class just resolved, and the static
		// constructor guarantees these are set before any instance or method of this wrapper is
		// used.
		WerewolfWS001.NativeMethodInfoPtr_Attack_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684435U);
		WerewolfWS001.NativeMethodInfoPtr_WeaponSkill001Hit_Private_Void_List_1_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684436U);
		WerewolfWS001.NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684437U);
		WerewolfWS001.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684438U);
		WerewolfWS001.NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684439U);
		WerewolfWS001.NativeMethodInfoPtr_SetScar_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684440U);
		WerewolfWS001.NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684441U);
		WerewolfWS001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS001>.NativeClassPtr, 100684442U);
	}

	/// <summary>
	/// Method handles are written once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkill001Hit_Private_Void_List_1_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScar_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
