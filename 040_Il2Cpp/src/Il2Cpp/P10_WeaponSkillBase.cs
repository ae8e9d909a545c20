/*
 * Exposes the native P10_WeaponSkillBase class from Assembly-CSharp.dll to managed code, so its
 * fields can be read and written and its methods called. The static constructor resolves the
 * native class and initialises it. It then caches one field-info handle per field, looked up by
 * name, and one method-info handle per method, looked up by token. Every member below relies on
 * those handles, and C# runs the static constructor before any member is used. Field properties
 * add the native field offset to the object's address and read or write memory there. Method
 * wrappers pass the object pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox value results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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
/// Derives from the WeaponSkill wrapper, so the pointer constructor hands straight to the base. The
/// DoInputWeaponSkill and WeaponSkillDisableOnHit overrides below route to whichever native
/// implementation the object's runtime class provides.
/// </summary>
public class P10_WeaponSkillBase : WeaponSkill
{
	/// <summary>
	/// Field-info handle for the native field p, assigned once in the static constructor. The p
	/// property turns it into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// Field-info handle for buffManager, used the same way as the handle for p.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffManager;

	/// <summary>
	/// Handle for a static native field; the matching property reads it with
	/// il2cpp_field_static_get_value instead of an offset from this object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dashUnlimitedExtendPerMark;

	private static readonly IntPtr NativeFieldInfoPtr_dashUnlimitedExtendMaxBonus;

	/// <summary>
	/// The next handles point at instance value fields (bool and float); their properties read and
	/// write raw memory with no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DashUnlimitedActive;

	private static readonly IntPtr NativeFieldInfoPtr_DashUnlimitedOnCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_dashUnlimitedEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_dashUnlimitedBaseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_dashUnlimitedBonusDuration;

	/// <summary>
	/// Method-info handles, resolved by token in the static constructor; each wrapper below passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DashUnlimitedTotalDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Node110Active_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Node110OnCooldown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_node110ActiveEndTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	/// <summary>
	/// For virtual methods this handle is only the declared slot; the wrapper resolves the runtime
	/// override from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReduceWeaponSkillCooldown_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnhanceWeaponSkill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialWeaponSkill_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDashUnlimitedEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryExtendDashUnlimitedDurationOnMarkConsume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed native field; the getter hands back a pooled managed wrapper and the setter
	/// stores a native pointer.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the raw object pointer stored at the object's base address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer means the native field is empty and maps to null; any other value is
			// wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory write would skip that step. A null value
			// becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as p, typed as P10BuffManager.
	/// </summary>
	public unsafe P10BuffManager buffManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P10BuffManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read by copying the native value into a local through its address. No setter is
	/// exposed, so managed code can only read it.
	/// </summary>
	public static unsafe float dashUnlimitedExtendPerMark
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value writes the field's bytes into value; the local must be
			// a float to match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashUnlimitedExtendPerMark, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float, fetched the same way as dashUnlimitedExtendPerMark.
	/// </summary>
	public static unsafe float dashUnlimitedExtendMaxBonus
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashUnlimitedExtendMaxBonus, &value);
			return value;
		}
	}

	/// <summary>
	/// Bool instance field read and written in place at its offset. Being a value type, it needs
	/// neither the pool nor a write barrier.
	/// </summary>
	public unsafe bool DashUnlimitedActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashUnlimitedActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashUnlimitedActive)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as DashUnlimitedActive.
	/// </summary>
	public unsafe bool DashUnlimitedOnCooldown
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashUnlimitedOnCooldown));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashUnlimitedOnCooldown)) = value;
		}
	}

	/// <summary>
	/// Float instance field accessed directly in native memory. A write here changes the native
	/// object at once, with no native code running.
	/// </summary>
	public unsafe float dashUnlimitedEndTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashUnlimitedEndTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashUnlimitedEndTime)) = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place, like dashUnlimitedEndTime.
	/// </summary>
	public unsafe float dashUnlimitedBaseDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashUnlimitedBaseDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashUnlimitedBaseDuration)) = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place, like dashUnlimitedEndTime.
	/// </summary>
	public unsafe float dashUnlimitedBonusDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashUnlimitedBonusDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashUnlimitedBonusDuration)) = value;
		}
	}

	/// <summary>
	/// Read-only value computed by the native getter rather than stored in a field; no field handle
	/// exists for it in this class.
	/// </summary>
	public unsafe float DashUnlimitedTotalDuration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 328705, RefRangeEnd = 328706, XrefRangeStart = 328705, XrefRangeEnd = 328705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer when the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DashUnlimitedTotalDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception wrapping exc when it is non-zero, before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed; il2cpp_object_unbox yields the address of its
			// payload, which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Computed by the native getter and returned as an unboxed bool; it is not backed by a field
	/// handle in this class.
	/// </summary>
	public unsafe bool Node110Active
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node110Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another native-computed bool getter, invoked and unboxed like Node110Active.
	/// </summary>
	public unsafe bool Node110OnCooldown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node110OnCooldown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native-computed float getter, unboxed the same way as DashUnlimitedTotalDuration.
	/// </summary>
	public unsafe float node110ActiveEndTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_node110ActiveEndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake through its fixed method handle. The call is non-virtual, so it
	/// always runs this class's implementation whatever the runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328706, XrefRangeEnd = 328716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native OnDisable, made the same way as Awake.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328716, XrefRangeEnd = 328719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328719, XrefRangeEnd = 328729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper for ReduceWeaponSkillCooldown that runs the implementation chosen by the
	/// object's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReduceWeaponSkillCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the declared handle to the override for this
		// object's class, so a native subclass gets its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReduceWeaponSkillCooldown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native EnhanceWeaponSkill; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328761, RefRangeEnd = 328762, XrefRangeStart = 328729, XrefRangeEnd = 328761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnhanceWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnhanceWeaponSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper and dispatches virtually in native code, so managed callers
	/// holding a WeaponSkill reach this class's native implementation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 328773, RefRangeEnd = 328775, XrefRangeStart = 328762, XrefRangeEnd = 328773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is resolved on each call, and the boxed bool result is unboxed below after
		// the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the protected native CheckSpecialWeaponSkill, returning its unboxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328775, XrefRangeEnd = 328780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialWeaponSkill_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper and resolves the native virtual slot for this object before
	/// invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328780, XrefRangeEnd = 328783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeaponSkillDisableOnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CoDashUnlimitedEffect and returns the iterator it creates, typed as the
	/// Il2CppSystem enumerator interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328783, XrefRangeEnd = 328788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoDashUnlimitedEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoDashUnlimitedEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pooled wrapper is the interface type; the
		// concrete iterator wrapper is the nested class below.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Non-virtual call into the native TryExtendDashUnlimitedDurationOnMarkConsume.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328788, XrefRangeEnd = 328792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryExtendDashUnlimitedDurationOnMarkConsume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryExtendDashUnlimitedDurationOnMarkConsume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for this class, the pointer
	/// constructor wraps it, and the body then runs the native .ctor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P10_WeaponSkillBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: until this invoke returns, the native
		// object has only its allocated default state.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor, so its
	/// fields keep whatever values the native side already holds.
	/// </summary>
	public P10_WeaponSkillBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; every handle the members rely on is assigned here.
	/// </summary>
	static P10_WeaponSkillBase()
	{
		// Resolves the native class by assembly file name, an empty namespace and the class name,
		// and stores it where Il2CppClassPointerStore exposes it to the constructors.
		Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10_WeaponSkillBase");
		// Runs the native class's static initialisation so static fields such as
		// dashUnlimitedExtendPerMark hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr);
		// Field lookups go by exact native field name, so each string must match the native
		// declaration, including case.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "p");
		NativeFieldInfoPtr_buffManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "buffManager");
		NativeFieldInfoPtr_dashUnlimitedExtendPerMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "dashUnlimitedExtendPerMark");
		NativeFieldInfoPtr_dashUnlimitedExtendMaxBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "dashUnlimitedExtendMaxBonus");
		NativeFieldInfoPtr_DashUnlimitedActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "DashUnlimitedActive");
		NativeFieldInfoPtr_DashUnlimitedOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "DashUnlimitedOnCooldown");
		NativeFieldInfoPtr_dashUnlimitedEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "dashUnlimitedEndTime");
		NativeFieldInfoPtr_dashUnlimitedBaseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "dashUnlimitedBaseDuration");
		NativeFieldInfoPtr_dashUnlimitedBonusDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "dashUnlimitedBonusDuration");
		// Method lookups go by metadata token; each handle below is matched to its wrapper by the
		// field name it is stored in.
		NativeMethodInfoPtr_get_DashUnlimitedTotalDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680126);
		NativeMethodInfoPtr_get_Node110Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680127);
		NativeMethodInfoPtr_get_Node110OnCooldown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680128);
		NativeMethodInfoPtr_get_node110ActiveEndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680129);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680130);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680131);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680132);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680133);
		NativeMethodInfoPtr_ReduceWeaponSkillCooldown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680134);
		NativeMethodInfoPtr_EnhanceWeaponSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680135);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680136);
		NativeMethodInfoPtr_CheckSpecialWeaponSkill_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680137);
		NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680138);
		NativeMethodInfoPtr_CoDashUnlimitedEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680139);
		NativeMethodInfoPtr_TryExtendDashUnlimitedDurationOnMarkConsume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, 100680141);
	}

	/// <summary>
	/// Wraps the native iterator object that CoDashUnlimitedEffect returns. It exposes the
	/// iterator's state, its current value, its owning skill and two locals kept across steps.
	/// </summary>
	[ObfuscatedName("P10_WeaponSkillBase+<CoDashUnlimitedEffect>d__26")]
	public sealed class _CoDashUnlimitedEffect_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native iterator's integer state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two locals the native iterator keeps between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lv30_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__oldDash_5__3;

		/// <summary>
		/// Handle for the native iterator constructor that takes an int, resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native iterator. Writing it changes the state the native MoveNext
		/// finds on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the iterator. The setter goes through the write
		/// barrier because this is a reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The P10_WeaponSkillBase instance the iterator was created from. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe P10_WeaponSkillBase __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P10_WeaponSkillBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AssassinLv30 reference held by the iterator between steps, read and stored with the same
		/// pool and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe AssassinLv30 _lv30_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv30_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssassinLv30>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv30_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer local held by the iterator between steps, read and written in place.
		/// </summary>
		public unsafe int _oldDash_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDash_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDash_5__3)) = value;
			}
		}

		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. A zero result maps
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Current getter through its own handle; it
		/// returns the same kind of wrapped object as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Dispose on the iterator through its explicit-interface handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The unboxed bool is false once the iterator has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328669, XrefRangeEnd = 328700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing happens only after the exception check, so a throwing MoveNext never reads
			// the result pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation; any exception it raises is turned
		/// into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328700, XrefRangeEnd = 328705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as the one returned by CoDashUnlimitedEffect,
		/// without running a native constructor.
		/// </summary>
		public _CoDashUnlimitedEffect_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native iterator class and caches its handles; this runs once, before any
		/// member of the nested wrapper is used.
		/// </summary>
		static _CoDashUnlimitedEffect_d__26()
		{
			// Looks the iterator class up as a nested type of the parent's native class, using its
			// native nested name rather than the managed wrapper's name.
			Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10_WeaponSkillBase>.NativeClassPtr, "<CoDashUnlimitedEffect>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr);
			// Field names are passed in their native form, angle brackets included, and must match
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__lv30_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, "<lv30>5__2");
			NativeFieldInfoPtr__oldDash_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, "<oldDash>5__3");
			// Method handles for the iterator are resolved by token on the nested class pointer,
			// not on the parent class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, 100680142);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, 100680143);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, 100680144);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, 100680145);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, 100680146);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDashUnlimitedEffect_d__26>.NativeClassPtr, 100680147);
		}
	}
}
