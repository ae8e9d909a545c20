/*
 * Wraps a native P16SkinEffectController object, exposing its Animator and its list of
 * RuntimeAnimatorController values, and forwards OnEnable and construction to native code. The
 * static constructor resolves the class and all of its handles once, before any member is used.
 * Properties read or write the native slot at each field's offset. Method calls pass through
 * il2cpp_runtime_invoke with no arguments, and any native exception is raised again as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P16SkinEffectController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_animatorSkins;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> animatorSkins
	{
		get
		{
			// A zero pointer yields null; otherwise the list comes back as an Il2CppSystem
			// wrapper, so calls on it act on the native list.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSkins);
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the newly referenced native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSkins), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P16SkinEffectController()
	{
		Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16SkinEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr, "animatorSkins");
		// Both methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr, 100718134);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr, 100718135);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854650, XrefRangeEnd = 854667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This call only checks that the wrapper has a native object, so it fails before the
		// invoke; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument pointer is null because OnEnable takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe P16SkinEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16SkinEffectController>.NativeClassPtr))
	{
		// The native constructor runs on the object already allocated by the chained constructor,
		// and any failure it reports is raised here.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native pointer without calling the native constructor.
	/// </summary>
	public P16SkinEffectController(IntPtr pointer)
		: base(pointer)
	{
	}
}
