/*
 * Wraps a native monster object whose state lives in native memory: a warning object, a launch
 * transform, a launch angle, a minimum distance, an extended-range flag and a target position.
 * Each field is reached through an offset the runtime reports. The static constructor resolves the
 * class and caches the field and method handles, and every accessor and method depends on them, so
 * it must run first. Reference fields are read into pooled managed wrappers and written through
 * the GC write barrier. Float, bool and Vector3 fields are copied straight in and out of the
 * object. Calls go through il2cpp_runtime_invoke: the attack hooks are dispatched virtually, the
 * rest use their stored handle, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M305 : NormalMonsterBase
{
	/// <summary>
	/// Field handles filled by name in the static constructor; each accessor asks the runtime for
	/// the matching offset on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_atkWarning;

	private static readonly nint NativeFieldInfoPtr_projectilePos;

	private static readonly nint NativeFieldInfoPtr_projectileAngle;

	private static readonly nint NativeFieldInfoPtr_minDistance;

	private static readonly nint NativeFieldInfoPtr_hasExtendedRange;

	private static readonly nint NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Method handles filled by metadata token in the static constructor; OnAttackStart and
	/// OnAttackEnd are re-resolved per call against the object's virtual table, the others are
	/// invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetPos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowBomb_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject atkWarning
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the reference
			// there; zero maps to null, anything else becomes a pooled managed wrapper.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning);
			nint val = *(nint*)(void*)intPtr;
			if (val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference instead
			// of a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write scheme as atkWarning, for a Transform field.
	/// </summary>
	public unsafe Transform projectilePos
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos);
			nint val = *(nint*)(void*)intPtr;
			if (val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float projectileAngle
	{
		get
		{
			// A plain float copied at the field's offset; no write barrier is needed because the
			// field holds no object reference, and there is no null case.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as projectileAngle.
	/// </summary>
	public unsafe float minDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	public unsafe bool hasExtendedRange
	{
		get
		{
			// Direct one-byte bool read and write at the field's offset, with no conversion in
			// either direction.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) = value;
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			// The whole Vector3 is copied out by value, so changing a component of the returned
			// struct leaves the native field as it was; assign a full Vector3 through the setter
			// to update it.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	static M305()
	{
		// Class lookup and initialization come first because every field and method lookup below
		// needs the class pointer.
		Il2CppClassPointerStore<M305>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M305");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M305>.NativeClassPtr);
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305>.NativeClassPtr, "projectilePos");
		NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305>.NativeClassPtr, "projectileAngle");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305>.NativeClassPtr, "hasExtendedRange");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305>.NativeClassPtr, "targetPos");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669386);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669387);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669388);
		NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669389);
		NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669390);
		NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669391);
		NativeMethodInfoPtr_ThrowBomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305>.NativeClassPtr, 100669393);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public M305(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Called through its stored handle with no virtual-table lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolved against this object's runtime class before the call, so a subclass override of
		// OnAttackStart runs if present.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170371, XrefRangeEnd = 170374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same virtual dispatch as OnAttackStart, using the OnAttackEnd handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native call hands back its bool boxed as an object; the exception check precedes the
	/// unbox so a failing call is reported as an exception rather than reaching the box read.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetExtendsValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Direct call with no arguments and no return value; its effects show only through the
	/// object's fields or other native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170374, XrefRangeEnd = 170378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same direct, argument-free invocation as SetTargetPos; a native exception surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170378, XrefRangeEnd = 170386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowBomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowBomb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it via the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170386, XrefRangeEnd = 170387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M305()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M305>.NativeClassPtr))
	{
		// num receives the constructor body's native exception, if any, and stays at its default
		// when the call succeeds.
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
