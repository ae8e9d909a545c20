/*
 * Gives managed code access to a native game object living in the IL2CPP runtime. Each property
 * reads or writes one native field at the offset the runtime reports, and each method forwards to
 * the native method body through il2cpp_runtime_invoke. The static constructor resolves the class,
 * field and method handles once, so every member relies on it having run, which C# guarantees
 * before first use. Native exceptions come back through an out pointer and are raised again on the
 * managed side. The nested type wraps the native iterator object of SetAttackCoolTime, exposing
 * its state, current value and owning instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to its native counterpart and keeps no managed copy of any
/// field, so two wrappers around the same pointer always read and write the same values.
/// </summary>
public class WizardWS005Damage : WizardWSDamage
{
	/// <summary>
	/// The field handles below are looked up by name in the static constructor and stay fixed after
	/// that; each property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_Continue;

	private static readonly IntPtr NativeFieldInfoPtr_damagedCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_monsterSkillTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_canMoveBeam;

	private static readonly IntPtr NativeFieldInfoPtr_dir;

	private static readonly IntPtr NativeFieldInfoPtr_speedOffset;

	private static readonly IntPtr NativeFieldInfoPtr_maxLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor and
	/// handed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBeam_Public_Void_MonsterSkillTarget_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWS005BeamSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanMoveBeam_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkillDamageBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: the getter maps a stored zero pointer to null and otherwise returns a
	/// pooled wrapper, so a native null never becomes a wrapper around address zero.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the object's base pointer plus the reported offset; for
			// example, base 0x1000 with offset 0x20 gives 0x1020, whose contents are the stored
			// object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field: reads convert the stored native string into a managed string, and
	/// writes convert the managed value into a native string before storing it with the write
	/// barrier.
	/// </summary>
	public unsafe string Continue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same null mapping and write barrier as p, applied to a Unity Coroutine handle.
	/// </summary>
	public unsafe Coroutine damagedCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as p: a zero pointer reads back as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe MonsterSkillTarget monsterSkillTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSkillTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSkillTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written in place as a float at the field offset with no write
	/// barrier, because a float holds no reference for the collector to track.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// The native field is read as a managed bool through a pointer cast, so this only holds while
	/// the native and managed bool layouts agree.
	/// </summary>
	public unsafe bool canMoveBeam
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMoveBeam));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMoveBeam)) = value;
		}
	}

	/// <summary>
	/// dir is stored as a single float, not as a vector.
	/// </summary>
	public unsafe float dir
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
		}
	}

	public unsafe float speedOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedOffset)) = value;
		}
	}

	public unsafe float maxLifeTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLifeTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLifeTime)) = value;
		}
	}

	public unsafe float waitTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// Invokes the native OnEnable body directly with no arguments, so a managed call runs it in
	/// addition to whatever enable callbacks the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357563, XrefRangeEnd = 357572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the call finishes normally.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; for a void
		// method the returned pointer carries nothing and is ignored.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357572, XrefRangeEnd = 357575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one pass of the native FixedUpdate body on demand, outside the engine's own fixed-step
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357575, XrefRangeEnd = 357588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper and dispatches virtually, so the native implementation chosen is
	/// the one for the object's actual runtime class.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for the
		// runtime class; invoking the handle directly, as the non-virtual methods here do, would
		// skip any further native override.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native iterator produced by the native method without advancing it; a zero
	/// result comes back as null rather than as a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357613, XrefRangeEnd = 357618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Forwards with no arguments and returns nothing, so its effect can only be observed through
	/// native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357618, XrefRangeEnd = 357625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart call with the same shape: no arguments, no return value, native state changed in
	/// place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357625, XrefRangeEnd = 357629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native body with no arguments; any exception it throws is raised here
	/// through the usual check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357629, XrefRangeEnd = 357633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWS005BeamSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWS005BeamSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native method returning a value type comes back from il2cpp_runtime_invoke as a boxed
	/// object, so the float has to be read out of that box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload inside the boxed object, which is then read as
		// a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and no return value, and follows the same exception check as the
	/// other calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetCanMoveBeam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanMoveBeam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; its outcome is only visible through native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeaponSkillDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillDamageBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates a native object of this
	/// class and wraps its pointer, and only then is the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357633, XrefRangeEnd = 357641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardWS005Damage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs after allocation because the native constructor needs a valid instance pointer;
		// running it earlier would leave nothing to invoke on.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class handle has to be resolved and initialised first, because every field and method
	/// lookup that follows takes it as input.
	/// </summary>
	static WizardWS005Damage()
	{
		// Looked up by assembly name, empty namespace and class name, which must match the native
		// metadata exactly.
		Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS005Damage");
		// Runs the native class's static initialisation before any member of this wrapper touches
		// native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr);
		// Fields are found by their native names; a name that does not match leaves that handle
		// unresolved for its property.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "p");
		NativeFieldInfoPtr_Continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "Continue");
		NativeFieldInfoPtr_damagedCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "damagedCoroutine");
		NativeFieldInfoPtr_monsterSkillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "monsterSkillTarget");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_canMoveBeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "canMoveBeam");
		NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "dir");
		NativeFieldInfoPtr_speedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "speedOffset");
		NativeFieldInfoPtr_maxLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "maxLifeTime");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "waitTime");
		// Methods are found by metadata token, so these values are tied to the metadata of the
		// loaded native assembly.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682925);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682926);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682927);
		NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682928);
		NativeMethodInfoPtr_InitBeam_Public_Void_MonsterSkillTarget_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682929);
		NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682930);
		NativeMethodInfoPtr_AnimColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682931);
		NativeMethodInfoPtr_AnimColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682932);
		NativeMethodInfoPtr_EndWS005BeamSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682933);
		NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682934);
		NativeMethodInfoPtr_SetCanMoveBeam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682935);
		NativeMethodInfoPtr_SetWeaponSkillDamageBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, 100682937);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the public constructor goes
	/// through here after allocating.
	/// </summary>
	public WizardWS005Damage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object behind SetAttackCoolTime; its progress marker, last yielded
	/// value and owning instance all live in native memory and are reached through the field
	/// handles below.
	/// </summary>
	[ObfuscatedName("WizardWS005Damage+<SetAttackCoolTime>d__15")]
	public sealed class _SetAttackCoolTime_d__15 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose by its handle directly, not through interface dispatch.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; the bool result arrives boxed and is unboxed as
		/// in GetMoveSpeed, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357550, XrefRangeEnd = 357558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters, and each
		/// maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises comes back through the usual
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357558, XrefRangeEnd = 357563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// The iterator's integer progress marker is stored as a plain int at its field offset and
		/// written without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded value is a reference, so writes go through the write barrier and a
		/// stored zero reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the WizardWS005Damage instance this iterator belongs to; a zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe WizardWS005Damage __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WizardWS005Damage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved as a nested type of the outer class, so the outer class handle must already be
		/// set when this runs.
		/// </summary>
		static _SetAttackCoolTime_d__15()
		{
			Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS005Damage>.NativeClassPtr, "<SetAttackCoolTime>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr);
			// Field names are matched exactly as the native runtime lists them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, 100682938);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, 100682939);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, 100682940);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, 100682941);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, 100682942);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__15>.NativeClassPtr, 100682943);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any native constructor.
		/// </summary>
		public _SetAttackCoolTime_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
