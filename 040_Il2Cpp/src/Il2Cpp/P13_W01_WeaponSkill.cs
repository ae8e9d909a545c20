/*
 * Wraps a native IL2CPP class derived from P13_WeaponSkillBase and forwards its two virtual
 * overrides and its constructor to native methods. The static constructor must run first: it
 * stores the class pointer, initialises the class and caches three method handles by metadata
 * token, which the members then use. Both overrides dispatch through the object's virtual table
 * and turn native exceptions into managed throws.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class P13_W01_WeaponSkill : P13_WeaponSkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static P13_W01_WeaponSkill()
	{
		Il2CppClassPointerStore<P13_W01_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W01_WeaponSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W01_WeaponSkill>.NativeClassPtr);
		P13_W01_WeaponSkill.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkill>.NativeClassPtr, 100680826);
		P13_W01_WeaponSkill.NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkill>.NativeClassPtr, 100680827);
		P13_W01_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkill>.NativeClassPtr, 100680828);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336283, XrefRangeEnd = 336287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's runtime class, so a native subclass decides the
		// returned result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_W01_WeaponSkill.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed; it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336287, XrefRangeEnd = 336308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MakeWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch as in DoInputWeaponSkill; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_W01_WeaponSkill.NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Allocates the native object via the IntPtr constructor, then runs the native parameterless
	/// .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_W01_WeaponSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W01_WeaponSkill>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(P13_W01_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public P13_W01_WeaponSkill(IntPtr pointer) : base(pointer)
	{
	}
}
