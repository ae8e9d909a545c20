/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by working directly on the native object's
 * memory and methods. The static constructor resolves the native class, both field handles and the
 * method handles once, and every other member depends on them. The animator and animatorSkins
 * properties read and write reference fields at their native offsets. OnEnable and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P18ShadowlessEffectController : MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor; the byte offset is fetched from it on every
	/// access rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_animatorSkins;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// Adds the field's byte offset to the native object address; the NotNull conversion
			// throws if this wrapper has no native object behind it.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr val = *(IntPtr*)(void*)value;
			// A zero reference comes back as null; any other pointer is turned into a managed
			// wrapper by the object pool.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// native collector records the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> animatorSkins
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSkins);
			IntPtr val = *(IntPtr*)(void*)value;
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSkins), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860923, XrefRangeEnd = 860928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// The argument array is null because the native method takes no parameters; num receives
		// the native exception pointer, which stays zero when nothing was thrown.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P18ShadowlessEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static P18ShadowlessEffectController()
	{
		// Finds the class by assembly, namespace and type name, then initializes it natively
		// before any field or method is resolved against it.
		Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18ShadowlessEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr, "animatorSkins");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr, 100718590u);
		NativeMethodInfoPtr_SetEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr, 100718591u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessEffectController>.NativeClassPtr, 100718592u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public P18ShadowlessEffectController(IntPtr pointer)
		: base(pointer)
	{
	}
}
