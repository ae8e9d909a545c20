/*
 * Wraps a native IL2CPP projectile object derived from MonsterProjectile so managed code can reach
 * its three fields and call its native methods. The static constructor resolves the class by name,
 * then caches field handles by name and method handles by metadata token. Every later member
 * access depends on those handles. Field properties read and write the native object directly at
 * offsets the runtime reports. SR, Awake, HitAfter, Hit and Attack forward to
 * il2cpp_runtime_invoke and rethrow native exceptions. Attack differs from the others: it
 * dispatches through the object's runtime class, so a further override in a native subclass is the
 * one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M208Projectile : MonsterProjectile
{
	/// <summary>
	/// These are handles for the three instance fields declared on this class. They stay zero until
	/// the static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sr;

	private static readonly nint NativeFieldInfoPtr_isAreaAttack;

	private static readonly nint NativeFieldInfoPtr_m208;

	private static readonly nint NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_M208_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HitAfter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// SR calls the native getter method instead of reading the sr field. Whatever that getter does
	/// runs on each access, so this is not a plain field read.
	/// </summary>
	public unsafe SpriteRenderer SR
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 169271, RefRangeEnd = 169273, XrefRangeStart = 169263, XrefRangeEnd = 169271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter produced null, which becomes a managed null
			// instead of a wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			// The offset is fetched from the runtime on each access. The pointer stored there
			// becomes a pooled wrapper, or null when it is zero.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the native collector sees the new reference. Passing
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isAreaAttack
	{
		get
		{
			// The flag is held as one byte: nonzero reads as true, and the setter writes 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAreaAttack)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAreaAttack)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe M208 m208
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m208);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<M208>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m208), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169273, XrefRangeEnd = 169282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169307, XrefRangeEnd = 169316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native HitAfter method, and any native exception is rethrown as a managed one
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169316, XrefRangeEnd = 169323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Hit method in the same way, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169323, XrefRangeEnd = 169328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack, because the native invoke takes a
		// pointer to an array of argument pointers. Il2CppObjectBaseToPtr turns a null coll into a
		// zero pointer, so the default argument reaches native code as null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// The cached handle names the declared method. il2cpp_object_get_virtual_method looks up
		// the implementation for this object's actual runtime class before invoking, so a native
		// override is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M208Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, so its native
		// initialisation takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the pointer unchanged to the MonsterProjectile wrapper, and no native constructor
	/// runs.
	/// </summary>
	public M208Projectile(nint pointer)
		: base(pointer)
	{
	}

	static M208Projectile()
	{
		// The class pointer is stored before the lookups below, because each one reads it.
		Il2CppClassPointerStore<M208Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M208Projectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_isAreaAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, "isAreaAttack");
		NativeFieldInfoPtr_m208 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, "m208");
		NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669217);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669218);
		NativeMethodInfoPtr_Set_Public_Void_M208_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669219);
		NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669220);
		NativeMethodInfoPtr_Hit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669221);
		// This handle refers to the declared Attack method, and Attack resolves it against the
		// runtime class on each call.
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208Projectile>.NativeClassPtr, 100669223);
	}
}
