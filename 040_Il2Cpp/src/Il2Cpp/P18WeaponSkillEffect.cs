/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its field and two methods once. The property reads and
 * writes that field at its native offset, while OnDisable and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class P18WeaponSkillEffect : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field info.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero native reference becomes null; otherwise the object pool supplies the managed
			// wrapper.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340641, XrefRangeEnd = 340649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any exception pointer returned by the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P18WeaponSkillEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18WeaponSkillEffect>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs its native
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public P18WeaponSkillEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static P18WeaponSkillEffect()
	{
		Il2CppClassPointerStore<P18WeaponSkillEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P18WeaponSkillEffect");
		// The class is initialised before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18WeaponSkillEffect>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18WeaponSkillEffect>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillEffect>.NativeClassPtr, 100681276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillEffect>.NativeClassPtr, 100681277);
	}
}
