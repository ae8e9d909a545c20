/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can use its SpriteRenderer and Animator
 * fields and its getter, Awake and Init methods. The static constructor runs once before any
 * member is used. It resolves the native class pointer and one field or method handle per member.
 * The lowercase properties read and write native object memory directly at the resolved field
 * offsets. Every other member forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M208ProjectileNonEffect : MonoBehaviour
{
	/// <summary>
	/// Native field handle for "sr", set in the static constructor; the accessors turn it into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	/// <summary>
	/// Native method handle looked up by metadata token, so it does not depend on the method's
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anim_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer sr
	{
		get
		{
			// Field address is the native object pointer plus the field offset, so the value is
			// read straight from memory without calling any native method.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M208ProjectileNonEffect.NativeFieldInfoPtr_sr));
			nint intPtr = *(nint*)num;
			// A zero pointer becomes null; any other pointer is mapped by the pool to a managed
			// SpriteRenderer wrapper.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(M208ProjectileNonEffect.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Same offset read as sr, but for the animator field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M208ProjectileNonEffect.NativeFieldInfoPtr_animator));
			nint intPtr = *(nint*)num;
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(M208ProjectileNonEffect.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike sr, this invokes the native getter method, so any logic inside that getter runs
	/// instead of a raw field read.
	/// </summary>
	public unsafe SpriteRenderer SR
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169328, XrefRangeEnd = 169333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the native exception
			// pointer comes back through the out parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(M208ProjectileNonEffect.NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the native call reported one; the return value is
			// only used after this check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
	}

	public unsafe Animator Anim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169333, XrefRangeEnd = 169338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(M208ProjectileNonEffect.NativeMethodInfoPtr_get_Anim_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169338, XrefRangeEnd = 169339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native Awake on this object's native instance; it does not go through Unity's
		// message dispatch.
		IL2CPP.il2cpp_runtime_invoke(M208ProjectileNonEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 169354, RefRangeEnd = 169357, XrefRangeStart = 169339, XrefRangeEnd = 169354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Init with no arguments, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(M208ProjectileNonEffect.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M208ProjectileNonEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(M208ProjectileNonEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static M208ProjectileNonEffect()
	{
		// Resolves the class by assembly and class name with an empty namespace; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M208ProjectileNonEffect");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr);
		M208ProjectileNonEffect.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, "sr");
		M208ProjectileNonEffect.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, "animator");
		M208ProjectileNonEffect.NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, 100669224);
		M208ProjectileNonEffect.NativeMethodInfoPtr_get_Anim_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, 100669225);
		M208ProjectileNonEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, 100669226);
		M208ProjectileNonEffect.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, 100669227);
		M208ProjectileNonEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208ProjectileNonEffect>.NativeClassPtr, 100669228);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public M208ProjectileNonEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
