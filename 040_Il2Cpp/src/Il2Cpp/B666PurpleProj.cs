/*
 * Wraps a native IL2CPP object of class B666PurpleProj, a MonsterProjectile subclass, so managed
 * code can read its fields and call its methods. The static constructor resolves the native class
 * pointer, runs the class's static initialization, and caches one field-info handle per field and
 * one method-info handle per method. Each property adds the field's runtime offset to the object's
 * native address and reads or writes memory there. Each method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, and turns a reported native exception into a managed one. C#
 * runs the static constructor before any member is used, so the cached handles are always set
 * first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own. Every property and method goes through the native object that
/// the wrapper points to.
/// </summary>
public class B666PurpleProj : MonsterProjectile
{
	/// <summary>
	/// Field-info handles are set once in the static constructor. Each accessor asks
	/// il2cpp_field_get_offset for the byte offset of its field within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sphereCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr_proj_movespeed;

	private static readonly IntPtr NativeFieldInfoPtr_proj_rotationalspeed;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_moreLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_isCahse;

	private static readonly IntPtr NativeFieldInfoPtr_chasePlayerTimeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_moreChasePlayerTimeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

	/// <summary>
	/// Method-info handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitProj_Public_Void_B666Room_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProjOffset_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChasePlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CircleCollider2D sphereCollider2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider2D);
			// The field holds a native object pointer. A zero pointer is returned as null instead
			// of being wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the non-zero native pointer.
			return Il2CppObjectPool.Get<CircleCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector records the new reference. The value goes
			// through Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float proj_movespeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proj_movespeed);
			// Value-type fields are read and written as raw memory at the computed address. No
			// write barrier is needed because they hold no object references.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proj_movespeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float proj_rotationalspeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proj_rotationalspeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proj_rotationalspeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float lifeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float moreLifeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreLifeTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreLifeTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			// The Vector3 is copied out of native memory. Changing a component of the returned
			// struct leaves the native field unchanged, so callers must assign the whole vector
			// back through the setter.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe bool isCahse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCahse);
			// The bool is stored as one byte. Any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCahse);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float chasePlayerTimeOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasePlayerTimeOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasePlayerTimeOffset);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe B666Room room
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
			// Same null handling as sphereCollider2D: a zero pointer yields null, otherwise the
			// pooled wrapper for the B666Room is returned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<B666Room>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the sphereCollider2D setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float moreChasePlayerTimeOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreChasePlayerTimeOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreChasePlayerTimeOffset);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static and read-only from managed code, since there is no setter.
	/// </summary>
	public static unsafe int attackDamage
	{
		get
		{
			int value;
			// Static fields have no instance address. The runtime copies the int into the local
			// variable through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackDamage, (void*)(&value));
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142940, XrefRangeEnd = 142944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result of this first conversion is not kept; the same conversion is repeated below
		// as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the method takes no parameters. A non-zero exc after
		// the call is the native exception, which RaiseExceptionIfNecessary converts.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142944, XrefRangeEnd = 142967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142967, XrefRangeEnd = 142968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitProj(B666Room bossRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of pointers to arguments. A one-slot stack array is
		// enough for the single reference argument, which is passed as its native object pointer.
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(bossRoom);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProj_Public_Void_B666Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attack overrides the base wrapper and dispatches virtually on the native side as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142968, XrefRangeEnd = 142990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class via
		// il2cpp_object_get_virtual_method. An override in a further native subclass therefore
		// runs, matching C# override semantics, whereas a direct invoke of the cached handle would
		// always run this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142990, XrefRangeEnd = 142993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChasePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Private on the native side, but callable through this wrapper because invoke ignores
		// access modifiers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChasePlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, and then runs the native parameterless constructor. Without that invoke, the
	/// fields would keep the runtime's zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666PurpleProj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs a native constructor, so the
	/// object must already be initialized.
	/// </summary>
	public B666PurpleProj(IntPtr pointer)
		: base(pointer)
	{
	}

	static B666PurpleProj()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666PurpleProj");
		// Runs native static initialization before attackDamage or any other static member can be
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr);
		NativeFieldInfoPtr_sphereCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "sphereCollider2D");
		NativeFieldInfoPtr_proj_movespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "proj_movespeed");
		NativeFieldInfoPtr_proj_rotationalspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "proj_rotationalspeed");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_moreLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "moreLifeTime");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "target");
		NativeFieldInfoPtr_isCahse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "isCahse");
		NativeFieldInfoPtr_chasePlayerTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "chasePlayerTimeOffset");
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "room");
		NativeFieldInfoPtr_moreChasePlayerTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "moreChasePlayerTimeOffset");
		// Resolved the same way as the instance fields, but only read through
		// il2cpp_field_static_get_value because the field is static.
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, "attackDamage");
		// Methods are located by numeric metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_InitProj_Public_Void_B666Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_SetProjOffset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_ChasePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleProj>.NativeClassPtr, 100666305);
	}
}
