/*
 * Wraps a native class from the runtime's Assembly-CSharp.dll so managed code can create instances
 * and call its virtual boolean method. The static constructor runs once per type: it resolves the
 * class pointer, runs the native class initializer, and looks up method handles by metadata token.
 * Every instance and call then shares these static handles. Each call goes through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one before any result is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class P11_W03_WeaponSkill : P11_WeaponSkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSkillAnim_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P11_W03_WeaponSkill()
	{
		// The empty string is the namespace argument, so the class is looked up by bare name. The
		// pointer is stored in Il2CppClassPointerStore so that generic interop helpers and the
		// allocating constructor can find it.
		Il2CppClassPointerStore<P11_W03_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11_W03_WeaponSkill");
		// Initializing the native class here means its static state is ready before any method
		// handle below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_W03_WeaponSkill>.NativeClassPtr);
		NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_WeaponSkill>.NativeClassPtr, 100680469);
		NativeMethodInfoPtr_PlayWeaponSkillAnim_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_WeaponSkill>.NativeClassPtr, 100680470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_WeaponSkill>.NativeClassPtr, 100680471);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332122, XrefRangeEnd = 332125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool P11WeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* intPtr = null;
		// The virtual slot is resolved against the object's actual native class, so an override
		// further down the native hierarchy runs. The null argument array matches the method's
		// empty parameter list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		// This check comes before unboxing, so a native failure surfaces as a managed exception
		// instead of a read of an unusable return value.
		Il2CppException.RaiseExceptionIfNecessary(value2);
		// The runtime returns the bool boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public P11_W03_WeaponSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_W03_WeaponSkill>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		// The chained this(...) has already allocated a bare native object. This call then runs
		// the native parameterless constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public P11_W03_WeaponSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
