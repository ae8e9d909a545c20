/*
 * Exposes a managed proxy for the native IL2CPP class M010, a NormalMonster subtype, so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class once and caches a field pointer or method pointer for each member in static
 * readonly fields. The C# runtime runs it before any member below is used. Each property turns its
 * cached field pointer into an offset from the wrapped object's native address. Each method passes
 * its cached method pointer to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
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

/// <summary>
/// Each instance holds a pointer to one native M010 object, and every member reads or calls through
/// that pointer rather than through managed state.
/// </summary>
public class M010 : NormalMonster
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The byte offset is fetched
	/// from them again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

	private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

	private static readonly IntPtr NativeFieldInfoPtr_po;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveModBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform wallCheck
	{
		get
		{
			// The field's address is the native object's base address plus the field offset. For
			// example, base 0x1000 plus offset 0x40 gives 0x1040.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck);
			// The slot holds a raw native reference, not a managed object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot is reported as C# null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed Transform wrapper for the native pointer.
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector sees
			// the new reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D ATKCollider
	{
		get
		{
			// Reads the reference the same way as wallCheck, only with this field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier store as wallCheck, so the native collector tracks the
			// collider reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float po
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_po);
			// The float lives inline in the object, so it is read directly, with no null check or
			// wrapper lookup.
			return *(float*)intPtr;
		}
		set
		{
			// Writing a value type needs no write barrier, unlike the reference setters above.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_po);
			*(float*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result of this first call is discarded. The pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. If the
		// call throws, exc receives the native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc is turned into a managed exception thrown here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165745, XrefRangeEnd = 165757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Update through the same no-argument invoke pattern as OnEnable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void MoveModBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveModBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165784, XrefRangeEnd = 165785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native AttackMove on this object, with no arguments and no return value used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165785, XrefRangeEnd = 165790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX_ATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native M010, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The object therefore exists before its constructor body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165790, XrefRangeEnd = 165791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M010()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M010>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for objects
	/// the native side already created.
	/// </summary>
	public M010(IntPtr pointer)
		: base(pointer)
	{
	}

	static M010()
	{
		// Looks the class up by image name, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<M010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M010");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M010>.NativeClassPtr);
		// Field handles are found by their native field names, so a rename on the native side
		// breaks these lookups.
		NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M010>.NativeClassPtr, "wallCheck");
		NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M010>.NativeClassPtr, "ATKCollider");
		NativeFieldInfoPtr_po = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M010>.NativeClassPtr, "po");
		// Each token selects exactly one native method. A wrong token would bind a wrapper to a
		// different method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668744);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668745);
		NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668746);
		NativeMethodInfoPtr_MoveModBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr_AttackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668748);
		NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668749);
		NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668750);
		NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668751);
		// The constructor handle is resolved last. The parameterless constructor above invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M010>.NativeClassPtr, 100668752);
	}
}
