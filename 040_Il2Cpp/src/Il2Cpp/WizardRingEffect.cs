/*
 * Exposes a native IL2CPP MonoBehaviour class as a managed wrapper. The static constructor
 * resolves the class, its two fields and two methods by name or token, and keeps the handles in
 * static fields. The properties read and write those fields by adding the runtime field offset to
 * the object's native pointer. The parameterless constructor allocates a native object and then
 * runs its native constructor.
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

public class WizardRingEffect : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved in the static constructor; each property access asks the runtime for
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr_ringsList;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object first, then invokes the native parameterless constructor on it;
	/// a native exception from that call is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353118, XrefRangeEnd = 353126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardRingEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WizardRingEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor.
	/// </summary>
	public WizardRingEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator _animator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardRingEffect.NativeFieldInfoPtr__animator);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Animator result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write; only this
			// object must be non-null, while value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WizardRingEffect.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> ringsList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardRingEffect.NativeFieldInfoPtr_ringsList);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WizardRingEffect.NativeFieldInfoPtr_ringsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WizardRingEffect()
	{
		Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardRingEffect");
		// Runs native class initialization before the field and method lookups below use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr);
		WizardRingEffect.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr, "_animator");
		WizardRingEffect.NativeFieldInfoPtr_ringsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr, "ringsList");
		WizardRingEffect.NativeMethodInfoPtr_Set_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr, 100682564);
		WizardRingEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardRingEffect>.NativeClassPtr, 100682565);
	}
}
