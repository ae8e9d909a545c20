/*
 * Exposes weekly quest state on the QuestManager singleton by forwarding every read and call into
 * the IL2CPP runtime; none of it is computed in managed code. Each property getter invokes a
 * native getter through a stored method-info pointer with no arguments, rethrows any native
 * exception as a managed one, then unboxes the returned object and copies its value out. Most
 * properties come in pairs sharing a stem: one returns UNLOCKINFOS and the next returns an int.
 * The void methods run native routines the same way and return nothing, so their effects can only
 * be seen through later property reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// Read-only and uncached: every read makes a fresh native call, so two reads in a row can
		/// differ if native code changed the value in between.
		/// </summary>
		public unsafe int passWeeklyKillChapterBossCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here. The call serves as a guard that throws
				// before anything is invoked when this wrapper has no live native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument pointer is null because the native getter takes no parameters. The
				// native exception, if any, comes back through exc rather than unwinding into
				// managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Must run before the unbox below. When the native side threw, result does not
				// hold a valid boxed int, and dereferencing it would read garbage or fault.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a value-type return, the runtime hands back a boxed object. Unboxing gives a
				// pointer to its payload, and dereferencing copies out the four bytes. For
				// example, a native value of 3 arrives boxed and is read back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns a struct value, not a reference, so the caller gets a snapshot and cannot change
		/// native state through it.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same invoke pattern as the int getters; only the method-info pointer and the
				// return type differ.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing as UNLOCKINFOS* requires an unmanaged struct whose layout matches
				// the native one. A layout mismatch would misread fields silently rather than
				// throw.
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int counterpart to the UNLOCKINFOS property above it, read through a separate native
		/// getter, so the two values are fetched in two calls and not atomically together.
		/// </summary>
		public unsafe int passWeeklyUsePrayerStone1000CountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each getter has its own method-info pointer. Pointing one at the wrong native
				// method would still compile and run, returning another quest's value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Another status getter. Reading it does not trigger a native update; it only reports the
		/// current state.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyMod50Character2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the same native object pointer as the guard above, so the getter always
				// runs against this instance's native counterpart.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Counter for the same stem as the status above. It follows the same rule: an exception
		/// means no value is returned.
		/// </summary>
		public unsafe int passWeeklyMod50CountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Status getter following the shared pattern of guard, invoke, exception check, then
		/// unbox.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The returned int is whatever the native field holds; no clamping or range check happens
		/// on the managed side.
		/// </summary>
		public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Struct-returning getter; the unbox pointer is valid only until the boxed object is
		/// collected, which is why the value is copied out immediately.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Plain int read through the runtime, unboxed the same way as the other counters.
		/// </summary>
		public unsafe int passWeeklyGetArtifactCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Status getter; a native exception propagates as a managed one instead of returning a
		/// default struct.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Counter paired with the status above; callers wanting both should expect two separate
		/// native round trips.
		/// </summary>
		public unsafe int passWeeklyKillMonsterCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Status value read without arguments; the native side decides what to return for this
		/// instance.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int counter following the same unbox-and-copy path.
		/// </summary>
		public unsafe int passWeeklyRandomRoomCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Status getter; the copy it returns does not track later native changes.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Counter read fresh on every access, with nothing cached in this wrapper.
		/// </summary>
		public unsafe int passWeeklyUseCouponCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Struct getter using its own method-info pointer for this stem.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int counterpart; an exception in the native getter surfaces before any value is read.
		/// </summary>
		public unsafe int passWeeklyGetPrayerStoneCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Status getter in the same guard, invoke, check and unbox sequence.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Counter for the same stem; the value comes straight from native memory with no managed
		/// adjustment.
		/// </summary>
		public unsafe int passWeeklyIllegalModCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Status getter; like the rest, it has no setter, so writes can only happen on the native
		/// side.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int counter read through a separate native call from its paired status.
		/// </summary>
		public unsafe int passWeeklySecretBoxCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Struct-returning getter; the dereference relies on the same layout match as the other
		/// UNLOCKINFOS reads.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Last counter of the set, handled exactly like the others.
		/// </summary>
		public unsafe int passWeeklyGetBreachStoneCountCharacter2602
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Void wrapper around a native routine. Any state it changes is observable only by reading
		/// the matching properties afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538865, XrefRangeEnd = 538871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPassWeeklyQuestCharacter2602()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke result is ignored because the native method returns nothing; only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native failure becomes a managed exception here, and any partial change the native
			// routine made before throwing is not undone.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs its native routine with no arguments; what it updates can be checked through the
		/// boss-kill counter property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538871, XrefRangeEnd = 538887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyKillChapterBossCharacter2602()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke as the getters, minus the unboxing step, since there is no return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A separate native routine from the one above, with its own method-info pointer, so the
		/// two are distinct calls even though their stems match.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538887, XrefRangeEnd = 538896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyKillChapterBossCharacter2602()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument pointer matches the parameterless native signature; passing
			// arguments would need a pointer array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void call for the prayer-stone stem; its result can be read back through the paired
		/// status and counter properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538912, XrefRangeEnd = 538921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyUsePrayerStone1000Character2602()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes against this instance's native pointer, so it affects only this object's
			// native state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void routine for the mod stem; its effect is observed through the matching status and
		/// counter reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538921, XrefRangeEnd = 538937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyMod50Character2602()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No return value is unboxed here; only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The second void routine for the mod stem, reached through its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538937, XrefRangeEnd = 538946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyMod50Character2602()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Exceptions from the native routine propagate to the caller here; nothing is caught
			// or retried.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
