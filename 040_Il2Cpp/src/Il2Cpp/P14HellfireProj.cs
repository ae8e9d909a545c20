/*
 * Wraps a native IL2CPP projectile object, so managed code can read and write its fields and call
 * its methods. Static pointers to native field and method descriptors are resolved once, in the
 * static constructor. Every property and method uses those pointers: field accessors read or write
 * memory at the object's base address plus the field's native offset, and method wrappers pass
 * this object to il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native class of the same name. It inherits PlayerProjectile, and the
/// pointer constructor passes the native object to the base.
/// </summary>
public class P14HellfireProj : PlayerProjectile
{
	/// <summary>
	/// Native field descriptor for p, set in the static constructor. Its offset is looked up on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_skillTarget;

	private static readonly IntPtr NativeFieldInfoPtr_baseAngleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_angleSpeed;

	/// <summary>
	/// Native method descriptors, one per wrapped method, resolved by metadata token in the static
	/// constructor and used as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitProj_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeHellfireExplosion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's native address plus the field's offset gives the slot that holds the
			// referenced object's pointer.
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr3 = *(nint*)(void*)intPtr2;
			PlayerMovement result;
			// A zero pointer in the slot means the native field is null. Any other value is turned
			// into a managed wrapper through the object pool.
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo);
			IntPtr intPtr3 = *(nint*)(void*)intPtr2;
			CharacterInfoSelector result;
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw skillTarget field directly. SkillTarget below instead runs the native getter,
	/// whose logic is not visible here.
	/// </summary>
	public unsafe MonsterSkillTarget skillTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget);
			IntPtr intPtr3 = *(nint*)(void*)intPtr2;
			MonsterSkillTarget result;
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterSkillTarget SkillTarget
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A getter with no parameters gets a null argument array. The native result is an
			// object pointer, and a zero pointer becomes null at the return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr3));
		}
	}

	public unsafe float baseAngleSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAngleSpeed);
			// Float fields are read and written in place at their offset. No write barrier is
			// needed because the slot holds a value, not a reference.
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAngleSpeed);
			*(float*)(void*)intPtr2 = value;
		}
	}

	public unsafe float angleSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed);
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed);
			*(float*)(void*)intPtr2 = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338258, XrefRangeEnd = 338263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded, so this call serves only as the not-null check its name
		// describes, made before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Parameterless native methods are invoked with a null argument array. Any exception is
		// returned through intPtr, then rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338263, XrefRangeEnd = 338269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Same call pattern as OnEnable, aimed at the native FixedUpdate descriptor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(MonsterSkillTarget mob = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of mob. For
		// reference-type parameters the runtime receives the object pointer itself, not a pointer
		// to it.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338269, XrefRangeEnd = 338273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitProj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Invokes the native InitProj on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338273, XrefRangeEnd = 338279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// The virtual method is resolved against this object's actual native class, so an override
		// in a native subclass runs instead of the descriptor stored here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338323, RefRangeEnd = 338324, XrefRangeStart = 338279, XrefRangeEnd = 338323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeHellfireExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Invokes the native MakeHellfireExplosion with no arguments. Errors surface as managed
		// exceptions on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeHellfireExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338324, XrefRangeEnd = 338325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
		// float, which is then read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338325, XrefRangeEnd = 338326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as GetMoveSpeed: the boxed float result is unboxed and read through the
		// returned pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338326, XrefRangeEnd = 338330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14HellfireProj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native instance of this
		// class and bound it to the wrapper. The native parameterless constructor then runs on
		// that instance.
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool uses this form when it turns a field or return pointer into a managed instance.
	/// </summary>
	public P14HellfireProj(IntPtr pointer)
		: base(pointer)
	{
	}

	static P14HellfireProj()
	{
		// Looks the class up by assembly name, empty namespace and class name. Every later lookup
		// in this constructor depends on this class pointer, so it must be set first.
		Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14HellfireProj");
		// Runs the native class initializer before any field or method descriptor is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr);
		// Field descriptors are found by their native field names. A rename on the native side
		// would break these lookups.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, "p");
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, "characterInfo");
		NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, "skillTarget");
		NativeFieldInfoPtr_baseAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, "baseAngleSpeed");
		NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, "angleSpeed");
		// Methods are resolved by metadata token rather than by name. Each token must match its
		// native method for the invoke calls to reach the intended code.
		NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681039);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681040);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681041);
		NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681042);
		NativeMethodInfoPtr_InitProj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681043);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681044);
		NativeMethodInfoPtr_MakeHellfireExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681045);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681046);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14HellfireProj>.NativeClassPtr, 100681048);
	}
}
