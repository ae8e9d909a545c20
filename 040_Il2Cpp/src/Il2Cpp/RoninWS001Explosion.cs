/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds an Animator, a list of
 * animator controllers, a stored scale and a static angle. Callers can also run its native Awake
 * and constructor through this wrapper. The static constructor resolves the class, field and
 * method handles in that order, and every member below relies on them. Instance fields are read
 * and written at runtime offsets from the object pointer, while the static angle is read through
 * the runtime's static-field call. Method calls go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones.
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

namespace Il2Cpp;

public class RoninWS001Explosion : MonoBehaviour
{
	/// <summary>
	/// Handles are set once in the static constructor, then turned into offsets or call targets by
	/// the members below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_listAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr_originScale;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// A zero pointer means no Animator is assigned and yields null; otherwise a managed
			// wrapper is fetched from the pool.
			nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, because a raw pointer store could go unseen by
			// the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> listAnimation
	{
		get
		{
			nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAnimation));
			// The list is an Il2CppSystem list wrapping a native object, so changes made through
			// it act on the list the native component holds.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no per-object offset, so the value is copied into a local through
	/// il2cpp_field_static_get_value; no setter is provided.
	/// </summary>
	public static unsafe float angle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_angle, &result);
			return result;
		}
	}

	public unsafe Vector3 originScale
	{
		get
		{
			// Vector3 is a struct stored inline, so reading returns a copy, and changing a
			// component of that copy leaves the native field untouched unless the whole value is
			// assigned back.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
		}
	}

	static RoninWS001Explosion()
	{
		// The class pointer is stored before the field and method lookups, since they all take it.
		Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoninWS001Explosion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_listAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, "listAnimation");
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, "angle");
		NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, "originScale");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, 100684234);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, 100684235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr, 100684236);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372158, XrefRangeEnd = 372160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Runs the native Awake with no arguments and rethrows any native exception as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372180, XrefRangeEnd = 372188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoninWS001Explosion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninWS001Explosion>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public RoninWS001Explosion(IntPtr pointer)
		: base(pointer)
	{
	}
}
