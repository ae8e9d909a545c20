/*
 * Lets managed code work with a native IL2CPP object of class M216_Projectile from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer, four field handles and
 * seven method handles once, and every member below reuses those cached handles. The constructor
 * and the parameterless methods forward to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The four properties read and write the native object's
 * reference fields directly in memory at offsets the runtime reports, without running any game
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from MonsterProjectile, so the pointer constructor hands the native object to the base
/// wrapper chain, and the members declared here add access to this class's own native fields and
/// methods.
/// </summary>
public class M216_Projectile : MonsterProjectile
{
	/// <summary>
	/// Native field handle set in the static constructor; each property accessor turns it into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeFieldInfoPtr_trailRenderer;

	private static readonly nint NativeFieldInfoPtr_monsterAttack;

	private static readonly nint NativeFieldInfoPtr_projLineRenderer;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; a wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShotArrow_Public_Void_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DropArrow_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ShotArrow_b__4_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DropArrow_b__5_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DropArrow_b__5_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DropArrow_b__5_2_Private_Void_0;

	static M216_Projectile()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M216_Projectile");
		// Runs the native class's static initialization before any field offset is read or any
		// instance is created.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr);
		// Fields are found by their native name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_spriteRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_trailRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, "trailRenderer");
		NativeFieldInfoPtr_monsterAttack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, "monsterAttack");
		NativeFieldInfoPtr_projLineRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, "projLineRenderer");
		// Each token is passed unchanged; the wrapper methods depend on these handles naming the
		// native methods they forward to.
		NativeMethodInfoPtr_ShotArrow_Public_Void_Vector2_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669351);
		NativeMethodInfoPtr_DropArrow_Public_Void_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669353);
		NativeMethodInfoPtr__ShotArrow_b__4_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669354);
		NativeMethodInfoPtr__DropArrow_b__5_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669355);
		NativeMethodInfoPtr__DropArrow_b__5_1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669356);
		NativeMethodInfoPtr__DropArrow_b__5_2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr, 100669357);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it, since allocation alone runs no
	/// constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M216_Projectile()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M216_Projectile>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// constructor finishes normally.
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Rethrows a native exception as a managed one, so a failing native constructor surfaces
		// to the caller here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native parameterless instance method behind this handle on the wrapped object,
	/// passing no arguments and returning nothing.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShotArrow_b__4_0()
	{
		// The result is discarded, but the call still throws if this wrapper holds a null native
		// pointer, before any native code runs.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShotArrow_b__4_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same forwarding steps as _ShotArrow_b__4_0, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170306, XrefRangeEnd = 170308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DropArrow_b__5_0()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropArrow_b__5_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same steps again; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170308, XrefRangeEnd = 170310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DropArrow_b__5_1()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropArrow_b__5_1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same forwarding steps, using the handle resolved for this method in the static constructor.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DropArrow_b__5_2()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropArrow_b__5_2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor chains here with a freshly allocated pointer.
	/// </summary>
	public M216_Projectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives access to the native SpriteRenderer reference field, read and written in place on the
	/// native object.
	/// </summary>
	public unsafe global::UnityEngine.SpriteRenderer spriteRenderer
	{
		get
		{
			// Field address = object pointer + field offset; for example, an object at 0x1000 with
			// offset 0x18 gives 0x1018, whose pointer-sized content is the referenced object.
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer maps to null, so no wrapper is built for an empty field; otherwise
			// the object pool supplies the managed wrapper for that native object.
			return (num2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(num2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write so the native
			// collector records the new reference; a null value writes zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as spriteRenderer, applied to the TrailRenderer field.
	/// </summary>
	public unsafe global::UnityEngine.TrailRenderer trailRenderer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.TrailRenderer>(num2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the MonsterAttack reference field.
	/// </summary>
	public unsafe MonsterAttack monsterAttack
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(num2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the LineRenderer field.
	/// </summary>
	public unsafe global::UnityEngine.LineRenderer projLineRenderer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projLineRenderer));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.LineRenderer>(num2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projLineRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
