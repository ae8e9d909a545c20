/*
 * Exposes part of QuestManager's daily and weekly pass logic to managed code by forwarding each
 * member to its counterpart inside the IL2CPP native runtime. Every member follows the same path:
 * it checks that the wrapper has a native object, calls il2cpp_runtime_invoke with a method-info
 * pointer, this object's pointer and no arguments, rethrows any native exception, and unboxes the
 * result when there is one. The getters return either an int counter or an UNLOCKINFOS value,
 * while the void methods only run native code. No state is held on the managed side, so every read
 * is a fresh native call against the live object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Reads the daily counter by calling its native getter on this instance each time it is
	/// accessed, so the value is never stale on the managed side but each access costs a full
	/// runtime invoke.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native work if this wrapper holds no native object, so
			// il2cpp_runtime_invoke is not handed a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			// Null argument array: the native getter takes no parameters, so the runtime reads
			// nothing from it.
			void** ptr = null;
			// The runtime boxes the int return into a native object and hands back its pointer; a
			// native exception is written to exc instead of unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			// Turns a non-zero exc into a managed Il2CppException and throws it; this has to run
			// before the unbox below, because a failed call leaves no boxed result to read.
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the data inside the box, and dereferencing it
			// as int copies the value out; a box holding 7 returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as the counter above, except the boxed result is read as an UNLOCKINFOS
	/// value instead of an int.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box's raw data is reinterpreted as UNLOCKINFOS, so the managed UNLOCKINFOS
			// layout must match the native one in size and field order for this read to be
			// correct.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A void native call with no arguments: the returned pointer is ignored, so the exception
	/// check is the only way a failure inside the native method reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541445, XrefRangeEnd = 541447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassDailyQuestCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		// The result pointer is dropped because a void method has nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// Without this check, a native exception from the reset would be lost and the caller would
		// carry on as if it had succeeded.
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native daily-login routine on this instance; like the other void members, it passes
	/// no arguments and reports native failure only by throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541447, XrefRangeEnd = 541458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLoginCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each PassDaily and SetPassDaily pair calls two separate native methods through two separate
	/// method-info pointers, and nothing here enforces an order between them, so any required
	/// sequence rests with the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541458, XrefRangeEnd = 541471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void invoke shape as the login wrapper, aimed at the pray-play native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541471, XrefRangeEnd = 541487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the setter counterpart of the pray-play routine; it has no arguments, so whatever it
	/// changes comes from state already inside the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541487, XrefRangeEnd = 541496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyPrayPlayCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for the soul-stone setter; because the wrapper takes no amount, any value it
	/// applies is decided entirely by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541523, XrefRangeEnd = 541532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyGetSoulStone10000Character2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native all-clear routine; any outcome is visible only through later reads
	/// such as the all-clear check or passDailyClearAllCharacter2605.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541532, XrefRangeEnd = 541536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyAllClearCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the setter side of the all-clear pair with the same no-argument, exception-only
	/// contract as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPassDailyAllClearCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2605_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native all-clear check result; each call re-runs the native check instead of
	/// reading a stored flag.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckPassDailyAllClearCharacter2605()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppException val = null;
		void** ptr = null;
		// The native boolean comes back boxed, just like the int and UNLOCKINFOS results of the
		// getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2605_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		val = Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool takes one byte, so it is read as a byte and any non-zero value counts as
		// true: a stored 1 gives true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// The weekly members come in pairs, an UNLOCKINFOS getter and an int count getter; each is a
	/// separate native call, so reading both gives two independent snapshots rather than one atomic
	/// read.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count half of the weekly chapter-boss pair, unboxed as a 32-bit int.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the weekly prayer-stone-use pair; its layout requirement is the same as
	/// for the other UNLOCKINFOS getters.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count half of the prayer-stone-use pair, fetched with its own native invoke.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly Mod50 entry, read through the same unbox-and-reinterpret
	/// step.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count for the Mod50 entry; a native exception here throws before any unboxing happens.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly challenge-mode reward entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count matching the challenge-mode reward status above.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly artifact entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count for the artifact entry, read fresh from native code on every access.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly kill-monster entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count half of the kill-monster pair; the box is read as a 32-bit int, so the native getter
	/// must return Int32 for this read to be valid.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly random-room entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count matching the random-room status.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly coupon entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count for the coupon entry, with the same null-instance and exception checks as every
	/// getter here.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the weekly get-prayer-stone entry, the last status value in this
	/// group.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2605_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Final count getter, paired with the status above; like the rest, it neither caches nor
	/// writes back its value.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2605
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException val = null;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2605_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			val = Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
