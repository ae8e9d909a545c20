/*
 * Wraps a native MonoBehaviour that holds a WeaponSkillDamage reference and passes OnEnable,
 * hitAfterCallbackFunc and its constructor on to the native runtime. The static constructor
 * resolves the handles once, and the property and methods read them afterwards.
 * hitAfterCallbackFunc is the only method here that takes an argument, and it packs its
 * IMonsterBody pointer into a one-slot native argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterWS005SkillDamage : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_hitAfterCallbackFunc_Private_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WeaponSkillDamage weaponSkillDamage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Otherwise the object pool returns a WeaponSkillDamage
			// wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponSkillDamage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new reference, and null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FighterWS005SkillDamage()
	{
		// The class must be resolved and initialised before the field and method handles can be
		// looked up against it.
		Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS005SkillDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr);
		NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr, "weaponSkillDamage");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr, 100679985);
		NativeMethodInfoPtr_hitAfterCallbackFunc_Private_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr, 100679986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr, 100679987);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327148, XrefRangeEnd = 327164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327164, XrefRangeEnd = 327180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void hitAfterCallbackFunc(IMonsterBody mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There is one slot because the method has one parameter. Stack memory is enough because
		// il2cpp_runtime_invoke uses the array only during this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hitAfterCallbackFunc_Private_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any exception raised inside the native method as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FighterWS005SkillDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS005SkillDamage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FighterWS005SkillDamage(IntPtr pointer)
		: base(pointer)
	{
	}
}
