/*
 * Exposes a native Unity component with two reference fields, an Animator and a list of
 * RuntimeAnimatorController objects, and forwards its OnEnable and its constructor to the native
 * runtime. The static constructor looks up the native class, both field handles and both method
 * handles once per type. The properties then read and write the native object's memory at each
 * field's offset. The methods call through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace BraraRo;

public class NormalEffectSkinController : MonoBehaviour
{
	/// <summary>
	/// Native field handle; its offset is queried again on every property access rather than
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_animatorSkins;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator? animator
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and that
			// slot holds a pointer to the referenced native object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero slot means the native field is null, so no managed object is created for it.
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed object that stands for this native pointer.
			return Il2CppObjectPool.Get<Animator>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>? animatorSkins
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSkins));
			IntPtr value2 = *(IntPtr*)(void*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(value2);
		}
		set
		{
			// Same write-barrier store as the animator setter, aimed at the list field's offset.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NormalEffectSkinController()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// of them reads it.
		Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NormalEffectSkinController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr, "animatorSkins");
		// Methods are found by metadata token, while fields are found by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr, 100719573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr, 100719574);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870462, XrefRangeEnd = 870484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed; a native exception is written into exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows as a managed exception when exc is nonzero, and does nothing when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this instance to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NormalEffectSkinController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalEffectSkinController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public NormalEffectSkinController(IntPtr pointer)
		: base(pointer)
	{
	}
}
