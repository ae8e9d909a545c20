/*
 * Exposes part of QuestManager's codex and pass-quest logic to managed code by forwarding each
 * call to the matching native method through the IL2CPP runtime. Each member passes
 * il2cpp_runtime_invoke three things: its NativeMethodInfoPtr_ handle, the native object behind
 * this wrapper and an argument array. Afterwards it turns a reported native exception into a
 * managed one before returning. Value results come back boxed and are unboxed and read in place,
 * while void calls ignore the returned pointer. No state is kept here, so call order and side
 * effects are those of the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Read-only: there is no setter, and every read makes a fresh native call, so the value is
	/// never cached on the managed side.
	/// </summary>
	public unsafe int gunslingerSkinCurrentDay
	{
		[CallerCount(0)]
		get
		{
			// The argument pointer is null because the native getter takes no parameters. A native
			// exception is not thrown across the boundary; it is reported through exc instead.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gunslingerSkinCurrentDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// Throws when exc is set, so the unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The int result arrives boxed. il2cpp_object_unbox gives a pointer to the payload,
			// which is read as a 32-bit int; for example, a boxed 7 yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 544289, RefRangeEnd = 544291, XrefRangeStart = 544260, XrefRangeEnd = 544289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCodexExpCollection()
	{
		// Same pattern as the getter above: no arguments, the result comes back boxed, and its
		// payload is read as an int.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpCollection_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Reached only when exc was zero; otherwise the raise above leaves the method before this
		// dereference.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 544296, RefRangeEnd = 544300, XrefRangeStart = 544291, XrefRangeEnd = 544296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCodexLevelCollection()
	{
		// No arguments are passed, and the count comes back as a boxed int read in place below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelCollection_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 544350, RefRangeEnd = 544352, XrefRangeStart = 544300, XrefRangeEnd = 544350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassDailyQuest()
	{
		// The returned pointer is not kept because the native method returns void; only exc
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Any state the native method changed before it threw stays changed, because this
			// wrapper performs no rollback.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544627, RefRangeEnd = 544628, XrefRangeStart = 544352, XrefRangeEnd = 544627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLogin()
	{
		// Each call runs the native method again, and this wrapper does not guard against repeated
		// calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLogin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 545282, RefRangeEnd = 545284, XrefRangeStart = 544882, XrefRangeEnd = 545282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlay()
	{
		// Forwards with no arguments; whether a call has any effect is decided entirely on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 546417, RefRangeEnd = 546418, XrefRangeStart = 546269, XrefRangeEnd = 546417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassWeeklyQuest()
	{
		// Same void forwarding pattern as ResetPassDailyQuest, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 546634, RefRangeEnd = 546638, XrefRangeStart = 546627, XrefRangeEnd = 546634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DebugSetPassDailyMissionClearReady(string suffix, string stateBaseName)
	{
		// Builds a two-slot argument array on the stack, one native pointer per parameter. It
		// lives only for this call, which is all runtime_invoke needs.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(suffix);
		// The slot order must match the native parameter order: suffix is in slot 0 and
		// stateBaseName in slot 1. Swapping them would hand each string to the other parameter.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateBaseName);
		// Strings are reference types, so each slot holds the native string object pointer itself
		// rather than a pointer to a value. The array is cast to void** as runtime_invoke expects.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugSetPassDailyMissionClearReady_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The bool result is boxed like the ints above and read from its unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 547102, RefRangeEnd = 547103, XrefRangeStart = 546702, XrefRangeEnd = 547102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyKillChapterBoss()
	{
		// Forwarding only: every check and effect of this call belongs to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 548116, RefRangeEnd = 548117, XrefRangeStart = 547716, XrefRangeEnd = 548116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyMod50()
	{
		// Same no-argument void forwarding, using the PassWeeklyMod50 method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 548623, RefRangeEnd = 548624, XrefRangeStart = 548223, XrefRangeEnd = 548623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyGetChallengeModeReward()
	{
		// A native failure surfaces as a managed exception from the line below, not as a return
		// value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 549130, RefRangeEnd = 549131, XrefRangeStart = 548730, XrefRangeEnd = 549130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyGetArtifact()
	{
		// No arguments and no result; only exc is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 549577, RefRangeEnd = 549578, XrefRangeStart = 549237, XrefRangeEnd = 549577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyKillMonster()
	{
		// Identical in shape to the other weekly calls; it differs only in the method handle
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550052, RefRangeEnd = 550053, XrefRangeStart = 549684, XrefRangeEnd = 550052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyRandomEvent()
	{
		// Forwards to the native method with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550559, RefRangeEnd = 550560, XrefRangeStart = 550159, XrefRangeEnd = 550559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyUseCoupon()
	{
		// The instance pointer comes from this wrapper, so the call acts on the native object it
		// wraps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCoupon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 551573, RefRangeEnd = 551574, XrefRangeStart = 551173, XrefRangeEnd = 551573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyIllegalMod()
	{
		// Void forwarding; the returned pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyIllegalMod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551680, XrefRangeEnd = 552080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklySecretBox()
	{
		// Forwards like the other weekly calls, with no managed-side logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklySecretBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553004, RefRangeEnd = 553005, XrefRangeStart = 552951, XrefRangeEnd = 553004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pass_KillB001()
	{
		// Forwards with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pass_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553111, XrefRangeEnd = 553164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pass_KillB101()
	{
		// Same shape as Pass_KillB001, but with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pass_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553164, XrefRangeEnd = 553556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pass_Lv25()
	{
		// The native method receives no parameters, so any level it checks is read on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pass_Lv25_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553747, XrefRangeEnd = 554139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pass_Lv30()
	{
		// Same forwarding as Pass_Lv25, using its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pass_Lv30_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554495, RefRangeEnd = 554496, XrefRangeStart = 554442, XrefRangeEnd = 554495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pass_ChallengeModeClear()
	{
		// Void call; errors are surfaced through exc below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pass_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 554871, RefRangeEnd = 554872, XrefRangeStart = 554496, XrefRangeEnd = 554871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassChallenge_ClearNormal()
	{
		// Forwards to the native method, and only exc is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassChallenge_ClearNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555353, RefRangeEnd = 555354, XrefRangeStart = 554978, XrefRangeEnd = 555353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassChallenge_CharacterLv30()
	{
		// Same no-argument void forwarding as the other PassChallenge_ calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassChallenge_CharacterLv30_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555835, RefRangeEnd = 555836, XrefRangeStart = 555460, XrefRangeEnd = 555835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassChallenge_UseCouponChallengeMode()
	{
		// Native exceptions are rethrown as managed ones by the check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassChallenge_UseCouponChallengeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556442, RefRangeEnd = 556443, XrefRangeStart = 555942, XrefRangeEnd = 556442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassChallenge_GetRewardChallengeMode()
	{
		// Forwards with a null argument array and discards the return pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassChallenge_GetRewardChallengeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556924, RefRangeEnd = 556925, XrefRangeStart = 556549, XrefRangeEnd = 556924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassChallenge_ChallengeModeMag400()
	{
		// Forwards with no arguments; any effect comes from the native method alone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassChallenge_ChallengeModeMag400_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
