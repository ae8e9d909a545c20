/*
 * Bridges managed calls to the native IL2CPP implementation of Monster, covering the add and
 * remove accessors of its events and two protected methods that raise them. Every method follows
 * the same path. It checks that this wraps a live native object and packs any argument into a
 * one-slot pointer array on the stack. It then calls il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr_ field and rethrows any native exception as a managed Il2CppException. No
 * state is kept here; the subscriber lists live on the native object, so an add and its remove
 * only pair up through that object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
	/// <summary>
	/// Subscribes value to the native death event whose handlers take a Monster. The other add_ and
	/// remove_ methods below follow these same steps and differ only in the method pointer and the
	/// delegate type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 153041, RefRangeEnd = 153044, XrefRangeStart = 153036, XrefRangeEnd = 153041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_eventMonsterDieParamMonster(UnityAction<Monster> value)
	{
		// Fails early if this wrapper has no native object behind it, before any argument is
		// packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter. A delegate is a
		// reference type, so the slot holds the native object pointer itself rather than a pointer
		// to it. A null value becomes a zero pointer here, and the native accessor decides what
		// that means.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The stack slot is only valid for the duration of this call, which is all the native side
		// needs. The out parameter receives the native exception object, or zero when the call
		// succeeded.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventMonsterDieParamMonster_Public_add_Void_UnityAction_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer is rethrown as a managed exception, so native failures
		// surface as ordinary C# exceptions to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes value from the death event that takes a Monster, using the same steps as the
	/// add accessor above.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153049, RefRangeEnd = 153055, XrefRangeStart = 153044, XrefRangeEnd = 153049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void remove_eventMonsterDieParamMonster(UnityAction<Monster> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventMonsterDieParamMonster_Public_rem_Void_UnityAction_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a parameterless UnityAction to the native position event.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153059, RefRangeEnd = 153060, XrefRangeStart = 153055, XrefRangeEnd = 153059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void add_eventSetPosition(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSetPosition_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a parameterless UnityAction from the native position event.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153064, RefRangeEnd = 153066, XrefRangeStart = 153060, XrefRangeEnd = 153064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSetPosition(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSetPosition_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a parameterless UnityAction to the native take-damage event. Its handlers receive
	/// no TakeDamageInfo, unlike the after-damage variants below.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153070, RefRangeEnd = 153071, XrefRangeStart = 153066, XrefRangeEnd = 153070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void add_eventTakeDamage(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventTakeDamage_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a parameterless UnityAction from the native take-damage event.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153075, RefRangeEnd = 153076, XrefRangeStart = 153071, XrefRangeEnd = 153075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void remove_eventTakeDamage(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventTakeDamage_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler that receives a TakeDamageInfo for the before-damage event. The
	/// delegate is still passed as a native object pointer; only the native method pointer differs.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153081, RefRangeEnd = 153082, XrefRangeStart = 153076, XrefRangeEnd = 153081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventBeforeTakeDamage(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBeforeTakeDamage_Public_add_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a TakeDamageInfo handler from the before-damage event.
	/// </summary>
	[CallerCount(2)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153087, RefRangeEnd = 153089, XrefRangeStart = 153082, XrefRangeEnd = 153087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventBeforeTakeDamage(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBeforeTakeDamage_Public_rem_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a TakeDamageInfo handler to the event named for the moment before death.
	/// </summary>
	[CallerCount(2)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153094, RefRangeEnd = 153096, XrefRangeStart = 153089, XrefRangeEnd = 153094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventBeforeMonsterDie(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBeforeMonsterDie_Public_add_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a TakeDamageInfo handler from the before-death event.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153101, RefRangeEnd = 153104, XrefRangeStart = 153096, XrefRangeEnd = 153101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void remove_eventBeforeMonsterDie(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBeforeMonsterDie_Public_rem_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a TakeDamageInfo handler to the after-death event, the event that
	/// CallEventAfterMonsterDie targets by name.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153109, RefRangeEnd = 153116, XrefRangeStart = 153104, XrefRangeEnd = 153109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void add_eventAfterMonsterDie(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventAfterMonsterDie_Public_add_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a TakeDamageInfo handler from the after-death event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153121, RefRangeEnd = 153129, XrefRangeStart = 153116, XrefRangeEnd = 153121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(8)]
	public unsafe void remove_eventAfterMonsterDie(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventAfterMonsterDie_Public_rem_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a TakeDamageInfo handler to the after-damage event.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153134, RefRangeEnd = 153142, XrefRangeStart = 153129, XrefRangeEnd = 153134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void add_eventAfterTakeDamage(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventAfterTakeDamage_Public_add_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a TakeDamageInfo handler from the after-damage event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153147, RefRangeEnd = 153158, XrefRangeStart = 153142, XrefRangeEnd = 153147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	[SpecialName]
	public unsafe void remove_eventAfterTakeDamage(UnityAction<TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventAfterTakeDamage_Public_rem_Void_UnityAction_1_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a two-argument handler taking an int and a TakeDamageInfo. The whole generic
	/// UnityAction still travels as one object pointer in the single argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153163, RefRangeEnd = 153164, XrefRangeStart = 153158, XrefRangeEnd = 153163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	[SpecialName]
	public unsafe void add_eventTakeRealDamage(UnityAction<int, TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventTakeRealDamage_Public_add_Void_UnityAction_2_Int32_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes the int and TakeDamageInfo handler from the real-damage event.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 153169, RefRangeEnd = 153170, XrefRangeStart = 153164, XrefRangeEnd = 153169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void remove_eventTakeRealDamage(UnityAction<int, TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventTakeRealDamage_Public_rem_Void_UnityAction_2_Int32_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler that receives both the Monster and the TakeDamageInfo after damage. It
	/// is packed the same way as the single-argument delegates.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153170, XrefRangeEnd = 153175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_eventAfterTakeDamageTwoParm(UnityAction<Monster, TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventAfterTakeDamageTwoParm_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes the Monster and TakeDamageInfo handler from the two-parameter after-damage event.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153175, XrefRangeEnd = 153180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_eventAfterTakeDamageTwoParm(UnityAction<Monster, TakeDamageInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventAfterTakeDamageTwoParm_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raises the death event that passes a Monster, by invoking the native protected method. It
	/// takes no arguments and packs nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153180, RefRangeEnd = 153182, XrefRangeStart = 153180, XrefRangeEnd = 153180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CallEventMonsterDieParamMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passing null as the argument array matches a native method with no parameters, so no
		// stack slot is needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventMonsterDieParamMonster_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raises the after-death event with damageInfo by invoking the native protected method.
	/// damageInfo must not be null, because the call below throws before anything is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153182, RefRangeEnd = 153183, XrefRangeStart = 153182, XrefRangeEnd = 153182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CallEventAfterMonsterDie(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// TakeDamageInfo is unboxed here rather than passed as an object pointer, so the slot
		// points at the raw value data inside the boxed native object. This is the form
		// il2cpp_runtime_invoke expects for a value-type parameter, in contrast to the delegate
		// arguments above.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// The unboxed pointer refers into damageInfo's native object, so that wrapper must stay
		// alive until this call returns, which holding it as a parameter ensures.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventAfterMonsterDie_Protected_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
