/*
 * Declares PlayerMovement's nested callback delegates and enums, and exposes fields of the native
 * object as managed properties. Each property finds its field by adding the offset that
 * il2cpp_field_get_offset reports for its field-info pointer to this object's native address.
 * Reference fields are read as a raw pointer and wrapped through Il2CppObjectPool. They are
 * written through il2cpp_gc_wbarrier_set_field, so the native collector records the new reference.
 * Float fields are read and written in place.
 */
using System;
using DG.Tweening;
using Febucci.UI.Core;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Il2CppPlayFab;
using Il2CppPlayFab.ClientModels;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
	public delegate void FightCallbackFunc(GameObject hitedObj);

	public delegate void FightCallbackAttackEnd();

	/// <summary>
	/// Members take implicit values from 0, so sword is 0 and YinYang is 5; reordering them changes
	/// the integer behind each name.
	/// </summary>
	public enum WEAPON_TYPE
	{
		sword,
		DualSword,
		Scythe,
		Hammer,
		cutting,
		YinYang
	}

	public delegate void AttackCallBackFunc(GameObject hitedObj);

	/// <summary>
	/// Implicit values run from Hit = 0 to Missed = 4.
	/// </summary>
	public enum ATTACK_RESULT
	{
		Hit,
		Critical,
		Blocked,
		Defended,
		Missed
	}

	public delegate void AttackResultCallBackFunc(float moveAmount, ATTACK_RESULT attackResult);

	public unsafe UnityAction<int> eventSortingOrderChange
	{
		get
		{
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSortingOrderChange));
			return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<int>>(ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference from this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSortingOrderChange), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction eventDash
	{
		get
		{
			// This is the same offset lookup and null check as eventSortingOrderChange, with the
			// pooled wrapper typed as a parameterless UnityAction.
			nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDash));
			return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDash), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle_SpecialIdle
	{
		get
		{
			nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle_SpecialIdle));
			return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle_SpecialIdle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle_SpecialIdle2
	{
		get
		{
			// This is a separate native field from particle_SpecialIdle, resolved through its own
			// field-info pointer.
			nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle_SpecialIdle2));
			return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle_SpecialIdle2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float bShieldThresholdTimeChange
	{
		get
		{
			// The float is stored inline in the native object, so it is read straight from the
			// offset with no pool lookup.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bShieldThresholdTimeChange));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bShieldThresholdTimeChange)) = value;
		}
	}

	public unsafe float timeStayed
	{
		get
		{
			// This follows the same inline float access as bShieldThresholdTimeChange, using the
			// timeStayed field offset.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStayed));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStayed)) = value;
		}
	}
}
