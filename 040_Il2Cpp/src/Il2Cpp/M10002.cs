/*
 * Gives managed code access to a native IL2CPP object of class M10002, which derives from
 * NormalMonsterBase: its properties read and write that object's fields, and its methods run that
 * object's methods inside the IL2CPP runtime. The static constructor finds the native class, runs
 * its class initializer and caches one handle per field and per method, and every property and
 * method relies on those handles. A property finds its field at base.Pointer plus the field
 * offset. Reference fields go through the object pool on read and through a GC write barrier on
 * write, while value fields are copied as raw memory. Methods call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one; OnAttackStart and OnAttackEnd first look up the
 * override for the object's runtime class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// No state is kept in managed fields; every property reads or writes native memory reached through
/// base.Pointer, so the pointer must stay valid for as long as the proxy is used.
/// </summary>
public class M10002 : NormalMonsterBase
{
	/// <summary>
	/// Field handles resolved once in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_atkWarning;

	private static readonly nint NativeFieldInfoPtr_m_lineRenderer;

	private static readonly nint NativeFieldInfoPtr_angleProjectilePos;

	private static readonly nint NativeFieldInfoPtr_straightProjectilePos;

	private static readonly nint NativeFieldInfoPtr_projectileAngle;

	private static readonly nint NativeFieldInfoPtr_hasExtendedRange;

	private static readonly nint NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Method handles, also resolved once, that the methods below pass to the runtime for
	/// invocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetPos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WarningEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TheFrozen_Private_Void_0;
	/// <summary>
	/// Handle for the native constructor, run only by the parameterless constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject atkWarning
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the field
			// itself holds a pointer to another native object.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning);
			nint value2 = *(nint*)(void*)value;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
			// GameObject for that native pointer.
			return (value2 != 0) ? Il2CppObjectPool.Get<GameObject>(value2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so that the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer m_lineRenderer
	{
		get
		{
			// Same read pattern as atkWarning, typed as LineRenderer.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer);
			nint value2 = *(nint*)(void*)value;
			return (value2 != 0) ? Il2CppObjectPool.Get<LineRenderer>(value2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform angleProjectilePos
	{
		get
		{
			// Same read pattern, typed as Transform; the straightProjectilePos property below
			// works the same way.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleProjectilePos);
			nint value2 = *(nint*)(void*)value;
			return (value2 != 0) ? Il2CppObjectPool.Get<Transform>(value2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleProjectilePos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform straightProjectilePos
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightProjectilePos);
			nint value2 = *(nint*)(void*)value;
			return (value2 != 0) ? Il2CppObjectPool.Get<Transform>(value2) : null;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightProjectilePos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float projectileAngle
	{
		get
		{
			// A float holds no object reference, so it is read and written in place with no pool
			// lookup and no write barrier.
			return *(float*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle)) = value;
		}
	}

	public unsafe bool hasExtendedRange
	{
		get
		{
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) != 0;
		}
		set
		{
			*(byte*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			// The Vector3 is copied out by value, so changing a component of the returned copy
			// leaves the native field as it was; to change the field, assign a whole Vector3
			// through the setter.
			return *(Vector3*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector3*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	static M10002()
	{
		// Looks up the class by assembly, an empty namespace and the class name; every handle
		// below is resolved from this pointer, so this lookup must come first.
		Il2CppClassPointerStore<M10002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10002");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10002>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "m_lineRenderer");
		NativeFieldInfoPtr_angleProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "angleProjectilePos");
		NativeFieldInfoPtr_straightProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "straightProjectilePos");
		NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "projectileAngle");
		NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "hasExtendedRange");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10002>.NativeClassPtr, "targetPos");
		// Method lookups go by numeric token rather than by name, so each token must match the
		// loaded assembly's metadata for its method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668200);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668201);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668202);
		NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668203);
		NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668204);
		NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668205);
		NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668206);
		NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668207);
		NativeMethodInfoPtr_WarningEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668208);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10002>.NativeClassPtr, 100668210);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161980, XrefRangeEnd = 161981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only makes sure this proxy has a native pointer before
		// anything runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments: the handle resolved for this class is invoked as it is,
		// and any native exception is returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161981, XrefRangeEnd = 161984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161984, XrefRangeEnd = 161988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, in the same way as OnAttackStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool GetExtendsValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boolean result comes back as a pointer to a boxed native value, not as a plain bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value; a nonzero first byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161988, XrefRangeEnd = 161991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetTargetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments and no return value; its effect can only be seen through the native
		// object's state afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161991, XrefRangeEnd = 161999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShotArrowAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments, in the same way as SetTargetPos.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161999, XrefRangeEnd = 162010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShotArrowStraight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162010, XrefRangeEnd = 162017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void WarningEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162017, XrefRangeEnd = 162019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TheFrozen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct invocation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162019, XrefRangeEnd = 162020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10002>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new;
		// this call runs the native constructor on it, and without it the object would exist with
		// that constructor never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the pointer must refer to an M10002 instance, or the cached field offsets will point at the
	/// wrong memory.
	/// </summary>
	public M10002(IntPtr pointer)
		: base(pointer)
	{
	}
}
