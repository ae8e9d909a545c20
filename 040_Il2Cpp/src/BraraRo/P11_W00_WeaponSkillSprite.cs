/*
 * Wraps a native IL2CPP class so managed code can read and write its weaponSkillDamage reference
 * field, call its AnimDisableMultiHit method and create instances. The static constructor looks up
 * the class, runs its native class initializer and caches the field and method handles. All other
 * members rely on those cached handles. Field access adds the field's runtime offset to the
 * object's native address. Method calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class P11_W00_WeaponSkillSprite : MonoBehaviour
{
	public unsafe Il2Cpp.WeaponSkillDamage weaponSkillDamage
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset read
			// from the cached field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(P11_W00_WeaponSkillSprite.NativeFieldInfoPtr_weaponSkillDamage));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; any other value is turned into a managed wrapper by the
			// object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(P11_W00_WeaponSkillSprite.NativeFieldInfoPtr_weaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838922, XrefRangeEnd = 838926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDisableMultiHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(P11_W00_WeaponSkillSprite.NativeMethodInfoPtr_AnimDisableMultiHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P11_W00_WeaponSkillSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_W00_WeaponSkillSprite>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(P11_W00_WeaponSkillSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public P11_W00_WeaponSkillSprite(IntPtr pointer) : base(pointer)
	{
	}

	static P11_W00_WeaponSkillSprite()
	{
		Il2CppClassPointerStore<P11_W00_WeaponSkillSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11_W00_WeaponSkillSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_W00_WeaponSkillSprite>.NativeClassPtr);
		P11_W00_WeaponSkillSprite.NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W00_WeaponSkillSprite>.NativeClassPtr, "weaponSkillDamage");
		P11_W00_WeaponSkillSprite.NativeMethodInfoPtr_AnimDisableMultiHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W00_WeaponSkillSprite>.NativeClassPtr, 100716739);
		P11_W00_WeaponSkillSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W00_WeaponSkillSprite>.NativeClassPtr, 100716740);
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDisableMultiHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
