/*
 * Wraps a native IL2CPP projectile object so that managed code can read and write its four fields
 * and call its methods. The static constructor resolves the native class pointer, the field
 * handles and the method handles once. Each property accessor then adds a field offset to the
 * object's native address. Each method call passes a method handle to il2cpp_runtime_invoke and
 * rethrows any returned native exception as a managed one. Object references are read through the
 * object pool and written with a garbage-collector write barrier, while the float field is read
 * and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M10002Projectile : MonsterProjectile
{
	/// <summary>
	/// Native field handle for m_LineRenderer, resolved by name in the static constructor; the
	/// accessors turn it into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_spriteObj;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so the token must match
	/// the method in the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LineRenderer m_LineRenderer
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside the native object; a zero
			// pointer means the field holds null, so no wrapper is created.
			nint fieldPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer));
			// Il2CppObjectPool.Get supplies the managed wrapper for a nonzero native pointer.
			return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LineRenderer>(fieldPtr);
		}
		set
		{
			nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// native garbage collector records the new reference; Il2CppObjectBaseToPtr, unlike
			// the NotNull variant used for this, lets a null value through as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Rigidbody2D m_Rigidbody
	{
		get
		{
			nint fieldPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
			return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(fieldPtr);
		}
		set
		{
			nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject spriteObj
	{
		get
		{
			nint fieldPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj));
			return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float rotationSpeed
	{
		get
		{
			// A float is a value type, so it is read straight from base.Pointer plus the field
			// offset, with no pool lookup, and the setter writes it without a write barrier.
			return *(float*)(base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
		}
		set
		{
			*(float*)(base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
		}
	}

	static M10002Projectile()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup that follows takes that pointer as its first argument.
		Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10002Projectile");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr);
		NativeFieldInfoPtr_m_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, "m_LineRenderer");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_spriteObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, "spriteObj");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, "rotationSpeed");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, 100668211);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, 100668212);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, 100668213);
		NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, 100668214);
		NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, 100668215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr, 100668216);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162020, XrefRangeEnd = 162025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint ptr = default(nint);
		// Runs the native OnEnable on this object with no arguments; ptr receives a native
		// exception pointer, and RaiseExceptionIfNecessary throws it as a managed exception when
		// it is nonzero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162025, XrefRangeEnd = 162028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		nint ptr = default(nint);
		// Same call pattern as OnEnable: a non-virtual invoke by handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162028, XrefRangeEnd = 162048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Collider2D coll = null)
	{
		nint ptr = default(nint);
		// The single argument is passed as a one-slot stack array of native pointers; a null coll
		// is passed as a zero pointer.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)coll);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of this class's own
		// Attack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10002Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10002Projectile>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor, which is how the object pool builds wrappers for pointers read from fields.
	/// </summary>
	public M10002Projectile(IntPtr pointer)
		: base(pointer)
	{
	}
}
