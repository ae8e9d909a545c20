/*
 * Wraps one native IL2CPP game object so managed code can read and write its fields and call its
 * methods. The static constructor runs first and resolves the native class, then looks up each
 * field by name and each method by token into the static pointer fields. Every property adds a
 * field's offset to the object's native address and reads or writes memory there. Every method
 * passes its resolved method pointer and the native object to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. Nothing is stored on the managed side, so all state lives
 * in the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Inherits pointer handling from NormalMonsterBase; all field and method access below goes through
/// the native object behind this wrapper.
/// </summary>
public class M10502 : NormalMonsterBase
{
	public unsafe GameObject atkWarning
	{
		get
		{
			// The field address is the object's native address plus the field offset from the
			// runtime, e.g. object at 0x1000 with offset 0x18 gives 0x1018; the offset comes from
			// the static field info resolved once in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning));
			// The field holds a reference, so the slot contains a native object pointer, not the
			// object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset; it maps to a managed null instead of
			// a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Builds or fetches a managed GameObject wrapper around the native pointer, so
				// callers never handle raw addresses.
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			// The setter needs the object base separately because the write barrier takes both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference; value uses Il2CppObjectBaseToPtr rather than the NotNull variant used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as atkWarning: a zero slot reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe LineRenderer m_lineRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LineRenderer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written like atkWarning, wrapped as a Transform.
	/// </summary>
	public unsafe Transform angleProjectilePos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleProjectilePos));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleProjectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written like atkWarning, wrapped as a Transform.
	/// </summary>
	public unsafe Transform straightProjectilePos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightProjectilePos));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightProjectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: no wrapper object and no write barrier, since the slot holds the float
	/// itself rather than a reference.
	/// </summary>
	public unsafe float projectileAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle));
			// Reads four bytes at the field address as a float, so the native field must really be
			// a 32-bit float or the value is garbage.
			return *(float*)intPtr;
		}
		// A plain memory store is enough here; only reference fields need the write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle)) = value;
		}
	}

	/// <summary>
	/// Value-type field accessed by direct memory read and write, like projectileAngle.
	/// </summary>
	public unsafe bool hasExtendedRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange));
			// Dereferencing as a C# bool reads one byte, which matches the one-byte native
			// boolean.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) = value;
		}
	}

	/// <summary>
	/// Vector3 field read and written in place; the managed Vector3 layout must match the native
	/// one byte for byte.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			// Dereferencing copies the whole Vector3 out, so changing the returned value does not
			// alter the native field until it is assigned back.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Field info handles, set once in the static constructor and used by every property access to
	/// get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_atkWarning;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_angleProjectilePos;

	private static readonly IntPtr NativeFieldInfoPtr_straightProjectilePos;

	private static readonly IntPtr NativeFieldInfoPtr_projectileAngle;

	private static readonly IntPtr NativeFieldInfoPtr_hasExtendedRange;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Method info handles resolved by token in the static constructor; each one identifies the
	/// native method that its wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarningEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native method directly by its stored method info, with no virtual lookup, and
	/// null arguments since it takes none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Result discarded; the call only checks that this wrapper has a native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any native exception is written into intPtr instead of unwinding through managed code;
		// the return value is unused for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so failures surface here
		// rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnEnable, resolves the override on the object's actual native class before invoking,
	/// so a native subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163193, XrefRangeEnd = 163195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method info to the implementation for
		// this object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163195, XrefRangeEnd = 163198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool from the native method, which arrives boxed as a native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool GetExtendsValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before unboxing, so on failure the exception is thrown and the possibly invalid
		// result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed bool's data, which is then read as one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// SetTargetPos, ShotArrowAngle, ShotArrowStraight, WarningEvent and TheFrozen all follow the
	/// OnEnable pattern: a direct, non-virtual invoke with no arguments and an exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163198, XrefRangeEnd = 163201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163201, XrefRangeEnd = 163209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShotArrowAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163209, XrefRangeEnd = 163220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShotArrowStraight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WarningEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TheFrozen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a wrapper this way allocates a new native object of this class first, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163220, XrefRangeEnd = 163221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10502()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10502>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor so the new object's fields get their native initial values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this type is used, so every handle above is ready before the first
	/// property or method call.
	/// </summary>
	static M10502()
	{
		// Looks up the class by assembly, an empty namespace and class name; every later lookup
		// uses this pointer, so it must be set first.
		Il2CppClassPointerStore<M10502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10502");
		// Initialises the native class, including its static data, before any field or method of
		// it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10502>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "m_lineRenderer");
		NativeFieldInfoPtr_angleProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "angleProjectilePos");
		NativeFieldInfoPtr_straightProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "straightProjectilePos");
		NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "projectileAngle");
		NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "hasExtendedRange");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10502>.NativeClassPtr, "targetPos");
		// Methods are found by metadata token rather than by name; each token must match this
		// class's native metadata.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668380);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668381);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668382);
		NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668383);
		NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668384);
		NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668385);
		NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668386);
		NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668387);
		NativeMethodInfoPtr_WarningEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668388);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10502>.NativeClassPtr, 100668390);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the pool and subclasses rely on this path.
	/// </summary>
	public M10502(IntPtr pointer)
		: base(pointer)
	{
	}
}
