/*
 * Forwards calls on a managed GameManager wrapper to the matching native methods of the underlying
 * game object: status-effect chance getters, two methods that hand a FrozenEffectTimer to native
 * code, a mission dictionary getter, and boolean mission checks. Each wrapper follows one
 * sequence: confirm this wrapper points at a native object, pack any argument into a pointer
 * array, call il2cpp_runtime_invoke with that method's cached native handle, turn a reported
 * native exception into a managed throw, and only then convert the result. Value results come back
 * boxed and are unboxed, while the dictionary is wrapped through the object pool. None of the
 * wrappers keep state of their own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
	public partial class GameManager : MonoBehaviour
	{
		/// <summary>
		/// Passes one FrozenEffectTimer to the native method of the same name and returns nothing.
		/// It is a separate native entry from SetFrozenChanceAddTimerList even though both take the
		/// same argument type, so calling one here does not call the other.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501935, XrefRangeEnd = 501936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFrozenEffectChanceListAddTimer(FrozenEffectTimer frozenEffectTimer)
		{
			// The result is discarded because the call only has to fail early, before the argument
			// is marshalled, when this wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke reads its arguments from an array of pointers, one per
			// parameter. A single stack slot covers the one parameter and stays valid for the
			// whole invoke, which returns before this method does.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(frozenEffectTimer);
			// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// a null frozenEffectTimer reaches the native method as a zero pointer instead of
			// throwing in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SetFrozenEffectChanceListAddTimer_Public_Void_FrozenEffectTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// exc is non-zero only when the native call threw. This call rethrows it as a managed
			// exception, so a native failure cannot pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native handle's name marks the method private, yet this wrapper is public, so
		/// managed code can trigger it directly. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 499538, RefRangeEnd = 499539, XrefRangeStart = 499538, XrefRangeEnd = 499539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitStatusChanceDictByArtifact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_InitStatusChanceDictByArtifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter on every call, with no caching in this wrapper, so two calls can
		/// differ if native state changes in between.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501936, XrefRangeEnd = 501937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetBurnDefaultChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and value
			// holds the pointer to that box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetBurnDefaultChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This check must come before the unbox, because after a native throw value cannot be
			// relied on to point at a valid box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the struct data inside the box. Dereferencing
			// it copies the ObscuredFloat into a managed value, so later native changes do not
			// alter the returned copy.
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Bound to a native getter distinct from GetBurnDefaultChance. The two results are never
		/// combined or compared in this wrapper.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 501965, RefRangeEnd = 501969, XrefRangeStart = 501937, XrefRangeEnd = 501965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetBurnChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetBurnChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call, check and unbox sequence as the other chance getters, bound to its own native
		/// handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502013, RefRangeEnd = 502015, XrefRangeStart = 501985, XrefRangeEnd = 502013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetBleedChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetBleedChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A separate native getter from GetBleedChance. Any relation between the two values is
		/// decided natively, not here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502088, RefRangeEnd = 502090, XrefRangeStart = 502031, XrefRangeEnd = 502088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetTotalBleedChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetTotalBleedChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same sequence as the other getters. The unboxed ObscuredFloat is returned as-is, with no
		/// conversion to a plain float.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 502140, RefRangeEnd = 502145, XrefRangeStart = 502090, XrefRangeEnd = 502140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetFrozenChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetFrozenChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// frozenData is forwarded as-is. As with the other timer setter, a null reference becomes
		/// a zero pointer rather than a managed exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502181, RefRangeEnd = 502183, XrefRangeStart = 502161, XrefRangeEnd = 502181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFrozenChanceAddTimerList(FrozenEffectTimer frozenData)
		{
			// Runs before the argument slot is filled, so a detached wrapper throws before
			// anything is passed to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(frozenData);
			IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SetFrozenChanceAddTimerList_Public_Void_FrozenEffectTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as the other chance getters: invoke, rethrow any native exception, then
		/// copy the struct out of the returned box.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 502238, RefRangeEnd = 502241, XrefRangeStart = 502183, XrefRangeEnd = 502238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetShockChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetShockChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Follows the shared getter sequence with its own native handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502285, RefRangeEnd = 502287, XrefRangeStart = 502257, XrefRangeEnd = 502285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetPoisonChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetPoisonChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Follows the shared getter sequence with its own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502303, XrefRangeEnd = 502331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetFearChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetFearChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Follows the shared getter sequence with its own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502347, XrefRangeEnd = 502375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredFloat GetStunChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetStunChance_Public_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredFloat*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Only a getter is declared, so the dictionary cannot be replaced through this property.
		/// Each read queries native code again.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameManager.MissionInfo> MissionInfos
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A reference-type return comes back as a raw object pointer, so no unboxing is
				// needed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_MissionInfos_Public_get_Dictionary_2_String_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// intPtr2 holds the same pointer as intPtr and is the value passed to the pool.
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null instead of a wrapper around nothing. Otherwise
				// Il2CppObjectPool.Get supplies a managed Dictionary wrapper for that native
				// object, so edits made through it act on the game's own dictionary.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameManager.MissionInfo>>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native method's boolean result. There are no arguments, and the object's
		/// state alone decides the answer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 502552, RefRangeEnd = 502556, XrefRangeStart = 502525, XrefRangeEnd = 502552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckDailyMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckDailyMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed value is read as a C# bool. This relies on both sides storing the flag
			// as a single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean-returning sequence as CheckDailyMission, bound to a different native
		/// method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 502583, RefRangeEnd = 502587, XrefRangeStart = 502556, XrefRangeEnd = 502583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckWeeklyMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckWeeklyMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean-returning sequence, bound to its own native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 502614, RefRangeEnd = 502618, XrefRangeStart = 502587, XrefRangeEnd = 502614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckAchievementMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckAchievementMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean-returning sequence, bound to its own native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 502645, RefRangeEnd = 502649, XrefRangeStart = 502618, XrefRangeEnd = 502645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckChallengeMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckChallengeMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Bound to a native method separate from CheckDailyMission. The two results are not linked
		/// in this wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502676, RefRangeEnd = 502678, XrefRangeStart = 502649, XrefRangeEnd = 502676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckPassDailyMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckPassDailyMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Bound to a native method separate from CheckWeeklyMission. The two results are not
		/// linked in this wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502705, RefRangeEnd = 502707, XrefRangeStart = 502678, XrefRangeEnd = 502705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckPassWeeklyMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckPassWeeklyMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean-returning sequence, bound to its own native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502734, RefRangeEnd = 502736, XrefRangeStart = 502707, XrefRangeEnd = 502734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckPassCharacterMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckPassCharacterMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean-returning sequence, bound to its own native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502763, RefRangeEnd = 502765, XrefRangeStart = 502736, XrefRangeEnd = 502763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckPassChallengeMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckPassChallengeMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean-returning sequence, bound to its own native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502792, RefRangeEnd = 502793, XrefRangeStart = 502765, XrefRangeEnd = 502792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckHuntingEventMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckHuntingEventMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same sequence as CheckHuntingEventMission but invokes a different native handle, so the
		/// two can return different results.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502820, RefRangeEnd = 502821, XrefRangeStart = 502793, XrefRangeEnd = 502820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckHuntingEvent2509Mission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckHuntingEvent2509Mission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// As in every wrapper here, the exception check runs before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
