/*
 * Exposes a native Monster object's members to managed code. Each accessor hands the object's
 * native pointer and a method-info pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed throw, then converts the returned pointer. Value-type results (bool, float, int,
 * MonsterType) arrive boxed and are unboxed and read in place. Object results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. Buff, IBuffer and UnityAction members pass
 * one object pointer in a one-slot argument array. Nothing is cached here, so every read goes to
 * the native object again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
	/// <summary>
	/// Reads the native boolean on every call; the managed side keeps no copy between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetiSeePlayer()
	{
		// Although its result is discarded, this call throws before any native work if this
		// wrapper has no native object, so the invoke below never runs against a missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call throws; in that case the invoke fills it, through the
		// ref parameter, with the native exception object.
		IntPtr exception = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed. The returned
		// pointer is a boxed object whenever the return type is a value type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetiSeePlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows a native failure as a managed exception, so the caller sees it instead of the
		// unbox below running on a failed result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the value stored inside the box; dereferencing
		// it as bool copies that value out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a managed Animator that wraps the same native component rather than a copy of it.
	/// </summary>
	public unsafe Animator GetAnim
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_GetAnim_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around nothing.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
		}
	}

	/// <summary>
	/// Takes the same invoke-and-unbox path as GetiSeePlayer, but the box holds a 32-bit float,
	/// which is read directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same path as GetDistance; only the native method invoked differs, so the two values come
	/// from separate native computations.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetDistanceX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetDistanceX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result unboxed in place; it is not stored anywhere on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetLogicSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetLogicSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean result read from the native box on each call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 152908, RefRangeEnd = 152935, XrefRangeStart = 152908, XrefRangeEnd = 152908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe bool IsMonsterLook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsMonsterLook_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Getter only: managed code can read this flag, but nothing here can change it.
	/// </summary>
	public unsafe bool IsGiant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_IsGiant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float, fetched from the native getter each time it is read.
	/// </summary>
	public unsafe float InvisibleTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_InvisibleTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxes a float from the native result in the same way as the other float readers.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetStopLogicTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetStopLogicTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native pointer is wrapped as a SpriteMaskSetter, or null is returned when the pointer is
	/// zero.
	/// </summary>
	public unsafe SpriteMaskSetter SMS
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_SMS_Public_get_SpriteMaskSetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteMaskSetter>(value);
		}
	}

	/// <summary>
	/// Read-only flag; every read invokes the native getter again.
	/// </summary>
	public unsafe bool IsMonster
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_IsMonster_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The box holds the native enum value, which is read as MonsterType. This relies on the
	/// managed enum having the same underlying size as the native one; otherwise the wrong number
	/// of bytes would be read.
	/// </summary>
	public unsafe MonsterType _monsterType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__monsterType_Protected_get_MonsterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MonsterType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The int is copied out of the native box unchanged; for example, a native value of 12 comes
	/// back as 12.
	/// </summary>
	public unsafe int MonsterID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps the returned native object as an Effector, or returns null for a zero pointer.
	/// </summary>
	public unsafe Effector Effector
	{
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_Effector_Public_get_Effector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Effector>(value);
		}
	}

	/// <summary>
	/// Returns a Rigidbody2D that wraps the native component, or null when none is returned.
	/// </summary>
	public unsafe Rigidbody2D RB
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_RB_Public_get_Rigidbody2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(value);
		}
	}

	/// <summary>
	/// Collider result wrapped from its native pointer, with zero mapped to null.
	/// </summary>
	public unsafe Collider2D BodyCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_BodyCollider_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(value);
		}
	}

	/// <summary>
	/// Also typed Collider2D, but it reads through its own native getter, separate from
	/// BodyCollider's.
	/// </summary>
	public unsafe Collider2D SkillTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_SkillTarget_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(value);
		}
	}

	/// <summary>
	/// The only property here with both a getter and a setter.
	/// </summary>
	public unsafe MonsterSkillTarget MonsterSkillTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(value);
		}
		// The setter passes value through a one-argument native call and returns nothing.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152935, XrefRangeEnd = 152936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot, because the native setter takes one argument. The slot holds the object
			// pointer itself since the argument is a reference type.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value is allowed: Il2CppObjectBaseToPtr, unlike the NotNull variant used for
			// this, yields a zero pointer, so the native setter receives null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set_MonsterSkillTarget_Private_set_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The result is interface-typed, so the pointer is wrapped as IMonsterTarget whatever native
	/// class implements it.
	/// </summary>
	public unsafe IMonsterTarget Target
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_Target_Public_get_IMonsterTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMonsterTarget>(value);
		}
	}

	/// <summary>
	/// Passes newBuff's pointer as the single argument. A null newBuff is sent as a zero pointer,
	/// and the native method decides how to handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152936, XrefRangeEnd = 152942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListBuff(Buff newBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newBuff);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_AddListBuff_Public_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument shape as AddListBuff, but it invokes a different native method with the
	/// Buff pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 152981, RefRangeEnd = 152982, XrefRangeStart = 152942, XrefRangeEnd = 152981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateListBuff(Buff newBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newBuff);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_UpdateListBuff_Public_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the managed key into a native string before the call, because the native method
	/// expects a native string pointer in its argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153000, RefRangeEnd = 153001, XrefRangeStart = 152982, XrefRangeEnd = 153000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<Buff> GetListBuff(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetListBuff_Public_List_1_Buff_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = result;
		// The returned list wraps the native list object rather than copying it, so changes made
		// through it act on the list the native side holds.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Buff>>(value);
	}

	/// <summary>
	/// The IBuffer argument is passed by its native object pointer, taken from the managed
	/// interface wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153007, RefRangeEnd = 153008, XrefRangeStart = 153001, XrefRangeEnd = 153007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetAddListBuffers(IBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetAddListBuffers_Public_Void_IBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart to SetAddListBuffers, with the same single IBuffer pointer argument but a
	/// different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153012, RefRangeEnd = 153013, XrefRangeStart = 153008, XrefRangeEnd = 153012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetRemoveListBuffers(IBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetRemoveListBuffers_Public_Void_IBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SpecialName marks this as an event add accessor. The UnityAction's native pointer is handed
	/// to the native add method, so the action is registered on the native side rather than in any
	/// managed list.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153017, RefRangeEnd = 153023, XrefRangeStart = 153013, XrefRangeEnd = 153017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void add_eventMonsterDie(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_add_eventMonsterDie_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes the given UnityAction from the native event. Keep the instance that was passed to
	/// add_eventMonsterDie, so the same native object is handed back here.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 153027, RefRangeEnd = 153036, XrefRangeStart = 153023, XrefRangeEnd = 153027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_eventMonsterDie(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_remove_eventMonsterDie_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
