/*
 * Wraps a native IL2CPP behaviour that holds two reference fields, p and skillDamage, and exposes
 * its OnEnable, OnDisable and HitAfterHandler methods plus a constructor. The static constructor
 * resolves the class, runs the native class initializer and caches one handle per field and per
 * method, so it must finish before any instance member is used. Each property reads or writes
 * native memory at the object's address plus the field's runtime offset. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class P11_W01_GrabEffect : MonoBehaviour
{
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// Reads the raw pointer stored in the native p field; the NotNull conversion rejects a
			// wrapper with no native object behind it.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(P11_W01_GrabEffect.NativeFieldInfoPtr_p));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// Zero maps to null; otherwise the object pool supplies a wrapper for the native
			// PlayerMovement.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the IL2CPP collector track the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(P11_W01_GrabEffect.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.WeaponSkillDamage skillDamage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(P11_W01_GrabEffect.NativeFieldInfoPtr_skillDamage));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as p, at the skillDamage offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(P11_W01_GrabEffect.NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838926, XrefRangeEnd = 838942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The converted pointer is discarded; the call only confirms a native object exists before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(P11_W01_GrabEffect.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		// Turns a native exception reported through ex into a managed throw; when ex is zero
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838942, XrefRangeEnd = 838959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(P11_W01_GrabEffect.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838959, XrefRangeEnd = 838980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitAfterHandler(Il2Cpp.IMonsterBody mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, so a one-slot stack array holds mob's
		// native pointer; a null mob passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(P11_W01_GrabEffect.NativeMethodInfoPtr_HitAfterHandler_Private_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native instance of the class, wraps it via the pointer constructor, then runs
	/// the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P11_W01_GrabEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(P11_W01_GrabEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor code.
	/// </summary>
	public P11_W01_GrabEffect(IntPtr pointer) : base(pointer)
	{
	}

	static P11_W01_GrabEffect()
	{
		Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11_W01_GrabEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr);
		P11_W01_GrabEffect.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr, "p");
		P11_W01_GrabEffect.NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr, "skillDamage");
		P11_W01_GrabEffect.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr, 100716741);
		P11_W01_GrabEffect.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr, 100716742);
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		P11_W01_GrabEffect.NativeMethodInfoPtr_HitAfterHandler_Private_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr, 100716743);
		P11_W01_GrabEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W01_GrabEffect>.NativeClassPtr, 100716744);
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitAfterHandler_Private_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
