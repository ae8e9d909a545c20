/*
 * Exposes quest-unlock actions and status reads of the native QuestManager object to managed code,
 * with each member forwarding one call into the IL2CPP runtime. Action methods pass no arguments
 * and ignore the runtime's return value, so all of their effect happens on the native side.
 * Property getters get a boxed value back and copy its contents into a managed value. Every member
 * passes base.Pointer as the instance, so the wrapper must still refer to a live native object,
 * and every member checks the native exception slot before it returns or uses a result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// Runs the matching native method synchronously on the calling thread; the null argument
		/// pointer means no parameters are passed, and whatever the runtime returns is discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527064, XrefRangeEnd = 527080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyIllegalModCharacter2503()
		{
			// The runtime reports a native exception through exc instead of throwing, so the check
			// on the next line must follow the invoke or a native failure would pass silently.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2503_Private_Void_0, base.Pointer, null, out var exc);
			// Throws a managed exception when exc is non-zero; when it is zero the method returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a different native method from the one above, so calling one of the pair does not
		/// run the other from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527080, XrefRangeEnd = 527089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyIllegalModCharacter2503()
		{
			// Same invoke-then-check order as the other actions; the exception check must stay
			// directly after the call.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2503_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to its own native method with no arguments; the managed side keeps no state
		/// between this call and its SetPass counterpart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527089, XrefRangeEnd = 527105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklySecretBoxCharacter2503()
		{
			// A native exception raised here surfaces as a managed exception from this method.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2503_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments and no result; any effect can only be seen by reading native state
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527105, XrefRangeEnd = 527114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklySecretBoxCharacter2503()
		{
			// Invoke and check run in this order; reversing them would test an exc that has not
			// been set yet.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2503_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native setter for this mission; no matching Pass method appears in this
		/// group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527130, XrefRangeEnd = 527139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyGetBreachStoneCharacter2503()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2503_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native getter again on every access; nothing is cached, so two reads can differ
		/// if native state changed between them.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503_Play
		{
			[CallerCount(0)]
			get
			{
				// Value-type results come back from il2cpp_runtime_invoke as a boxed object, so
				// intPtr points at a box rather than at the UNLOCKINFOS data itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503_Play_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the struct data inside the box.
				// Dereferencing it copies the struct, so the returned UNLOCKINFOS is a snapshot,
				// and writing to it does not change the native object.
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as passCharacter2503_Play, but it reads a separate
		/// native getter.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503_KillB001
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503_KillB001_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// This line is reached only when no native exception was reported, so the unbox
				// never runs on a failed call.
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Each access makes a fresh native call and returns a fresh copy of the struct.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503_KillB101
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503_KillB101_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native unlock state for this level entry; the managed value is copied and does
		/// not stay linked to the native object.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503_Lv25
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503_Lv25_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same copy-out pattern; callers wanting current state must read the property again after
		/// calling the matching action.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503_Lv30
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503_Lv30_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Snapshot read of this entry's UNLOCKINFOS through the boxed return value.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503_ChallengeModeClear
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503_ChallengeModeClear_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Entry point for the Play step. It calls its own native method, and
		/// SetPassCharacter2503_Play below calls a separate one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527139, XrefRangeEnd = 527154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassCharacter2503_Play()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2503_Play_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a separate native method from PassCharacter2503_Play; whether one triggers the
		/// other is decided natively, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527154, XrefRangeEnd = 527163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassCharacter2503_Play()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2503_Play_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527163, XrefRangeEnd = 527178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassCharacter2503_KillB001()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2503_KillB001_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart setter call for KillB001, following the same invoke-then-check order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527178, XrefRangeEnd = 527187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassCharacter2503_KillB001()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2503_KillB001_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No parameters cross the boundary; all inputs come from the native object's own state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527187, XrefRangeEnd = 527202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassCharacter2503_KillB101()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2503_KillB101_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter counterpart for KillB101, with no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527202, XrefRangeEnd = 527211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassCharacter2503_KillB101()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2503_KillB101_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public in managed code even though the native method pointer it uses is labelled
		/// Private; calls go straight through regardless.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527211, XrefRangeEnd = 527227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassCharacter2503_Lv25()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2503_Lv25_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter counterpart for Lv25; the result is ignored and failure appears only as a thrown
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527227, XrefRangeEnd = 527241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassCharacter2503_Lv25()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2503_Lv25_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding shape as PassCharacter2503_Lv25, aimed at the Lv30 native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527241, XrefRangeEnd = 527257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassCharacter2503_Lv30()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2503_Lv30_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter counterpart for Lv30, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527257, XrefRangeEnd = 527271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassCharacter2503_Lv30()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2503_Lv30_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the ChallengeModeClear action; its status can then be read through
		/// passCharacter2503_ChallengeModeClear.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527271, XrefRangeEnd = 527286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassCharacter2503_ChallengeModeClear()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2503_ChallengeModeClear_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter counterpart for ChallengeModeClear; the exception check follows immediately.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527286, XrefRangeEnd = 527295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassCharacter2503_ChallengeModeClear()
		{
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2503_ChallengeModeClear_Private_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Begins the Challenge group of status reads; each getter copies a boxed UNLOCKINFOS out
		/// of the native result.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503Challenge_ClearNormal
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A separate native getter from passCharacter2503_Lv30, even though the name looks
		/// similar; the two are not read from a shared value here.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503Challenge_CharacterLv30
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Fresh native read on each access, returned as a copy.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503Challenge_UseCouponChallengeMode
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Status for the reward entry; the count of those rewards comes from the next property.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2503Challenge_GetRewardChallengeMode
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a plain Int32 instead of UNLOCKINFOS, but it still arrives boxed and has to be
		/// unboxed the same way.
		/// </summary>
		public unsafe int passCharacter2503Challenge_GetRewardChallengeModeCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2503Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For example, a boxed Int32 holding 3 unboxes to a pointer to its four data
				// bytes, and *(int*) reads back 3. The value is copied, so later native changes
				// need a fresh read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
