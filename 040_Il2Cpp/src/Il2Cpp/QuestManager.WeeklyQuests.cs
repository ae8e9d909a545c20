/*
 * Exposes the weekly-quest part of the QuestManager singleton as calls into the IL2CPP runtime,
 * and keeps no state of its own on the C# side. Every member follows one path: it checks that this
 * wrapper points at a live native object, invokes a native method through the class's
 * NativeMethodInfoPtr_ field with no arguments, and turns any native exception into a managed
 * throw. The getters then unbox the value-type result and copy it out, while the void methods only
 * trigger native behaviour. The properties come in pairs: an UNLOCKINFOS value and an ObscuredInt
 * count for each weekly objective. These wrappers never call each other, so any required order
 * between a Weekly* method and its Set* counterpart is up to the native side and the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Re-reads the native getter on every access and caches nothing, so two reads can differ if
	/// native code changes quest state between them. Read this together with
	/// weeklyKillMiddleBossCount when both are needed.
	/// </summary>
	public UNLOCKINFOS weeklyKillMiddleBoss
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has no underlying native object, so the invoke below never
			// receives a zero instance pointer; its return value is discarded because the call is
			// made again inside the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. exc stays zero on
			// success and receives a native exception object on failure. The result is a boxed
			// object, because UNLOCKINFOS is dereferenced as a value type below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyKillMiddleBoss_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the unbox: on failure it throws an Il2CppException, so the next
			// line never reads through a result pointer from a call that did not complete.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and the
			// dereference copies the whole UNLOCKINFOS struct out. Editing the returned value
			// therefore does not change the quest manager's native state.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The count paired with weeklyKillMiddleBoss. It is read through its own native getter, so it
	/// is not derived from the UNLOCKINFOS value and the two are not read atomically together.
	/// </summary>
	public ObscuredInt weeklyKillMiddleBossCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyKillMiddleBossCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is copied out as an ObscuredInt struct, not a plain int, so callers
			// convert it through ObscuredInt's own conversion before doing arithmetic or
			// comparisons.
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read path as weeklyKillMiddleBoss. Only the method-info pointer decides which native
	/// getter runs, and swapping it for another UNLOCKINFOS getter pointer would still compile and
	/// silently return the wrong objective.
	/// </summary>
	public UNLOCKINFOS weeklyKillBoss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyKillBoss_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for the weeklyKillBoss objective, returned as a copied ObscuredInt.
	/// </summary>
	public ObscuredInt weeklyKillBossCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyKillBossCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read path again; the pointer names the weeklyGetArtifact getter.
	/// </summary>
	public UNLOCKINFOS weeklyGetArtifact
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyGetArtifact_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for weeklyGetArtifact.
	/// </summary>
	public ObscuredInt weeklyGetArtifactCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyGetArtifactCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The pointer selects the weeklyOpenSecretBox getter.
	/// </summary>
	public UNLOCKINFOS weeklyOpenSecretBox
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyOpenSecretBox_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for weeklyOpenSecretBox. Exceptions from the native getter surface here as
	/// Il2CppException, not as a default count.
	/// </summary>
	public ObscuredInt weeklyOpenSecretBoxCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyOpenSecretBoxCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The pointer selects the weeklyUseGold getter.
	/// </summary>
	public UNLOCKINFOS weeklyUseGold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyUseGold_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for weeklyUseGold.
	/// </summary>
	public ObscuredInt weeklyUseGoldCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyUseGoldCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The pointer selects the weeklySkillMod getter.
	/// </summary>
	public UNLOCKINFOS weeklySkillMod
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklySkillMod_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for weeklySkillMod.
	/// </summary>
	public ObscuredInt weeklySkillModCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklySkillModCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The pointer selects the weeklyGetSoulStone getter.
	/// </summary>
	public UNLOCKINFOS weeklyGetSoulStone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyGetSoulStone_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for weeklyGetSoulStone.
	/// </summary>
	public ObscuredInt weeklyGetSoulStoneCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyGetSoulStoneCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The pointer selects the weeklyUseSoulStoneCoupon getter.
	/// </summary>
	public UNLOCKINFOS weeklyUseSoulStoneCoupon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyUseSoulStoneCoupon_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count for weeklyUseSoulStoneCoupon, the last of the paired reads; each of the seven pairs
	/// follows the same UNLOCKINFOS-then-ObscuredInt layout.
	/// </summary>
	public ObscuredInt weeklyUseSoulStoneCouponCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyUseSoulStoneCouponCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native WeeklyLogin method on this instance with no arguments and no result.
	/// Whatever it changes is visible only through the getters above, read afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579693, XrefRangeEnd = 579710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WeeklyLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc is zeroed first so that a stale value can never be mistaken for a native exception
		// by the check below.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeeklyLogin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a separate native method from WeeklyLogin; neither wrapper calls the other, so
	/// calling one does not imply the other has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579710, XrefRangeEnd = 579719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWeeklyLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeeklyLogin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-then-check sequence as WeeklyLogin, against the WeeklyModIligal method pointer;
	/// the name is kept exactly as it appears in the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579749, RefRangeEnd = 579750, XrefRangeStart = 579719, XrefRangeEnd = 579749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WeeklyModIligal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeeklyModIligal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to WeeklyModIligal, reached through its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579750, XrefRangeEnd = 579759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWeeklyModIligal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeeklyModIligal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One native call that covers both soul stone and breach stone use. No getter in this group
	/// reads breach-stone progress, so its effect on the UNLOCKINFOS/count pairs can be observed
	/// only through weeklyUseSoulStoneCoupon and related reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579779, XrefRangeEnd = 579788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWeeklyUseSoulStoneAndBreachStone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeeklyUseSoulStoneAndBreachStone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Triggers the native kill-monster update. This group has no matching weeklyKillMonster getter
	/// pair, so its result cannot be read back through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579814, RefRangeEnd = 579815, XrefRangeStart = 579788, XrefRangeEnd = 579814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WeeklyKillMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeeklyKillMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to WeeklyKillMonster, invoked through its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579815, XrefRangeEnd = 579824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWeeklyKillMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeeklyKillMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native update tied to the weeklyKillMiddleBoss and weeklyKillMiddleBossCount pair. Re-read
	/// both properties after the call, because the values returned earlier are copies and do not
	/// update.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579854, RefRangeEnd = 579855, XrefRangeStart = 579824, XrefRangeEnd = 579854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WeeklyKillMiddleBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeeklyKillMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to WeeklyKillMiddleBoss. A native exception is rethrown here, and nothing in the
	/// wrapper rolls back partial native changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579855, XrefRangeEnd = 579864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWeeklyKillMiddleBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeeklyKillMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native update tied to the weeklyKillBoss and weeklyKillBossCount pair.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579894, RefRangeEnd = 579895, XrefRangeStart = 579864, XrefRangeEnd = 579894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WeeklyKillBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeeklyKillBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to WeeklyKillBoss, reached through its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579895, XrefRangeEnd = 579904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWeeklyKillBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeeklyKillBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native update tied to the weeklyGetArtifact and weeklyGetArtifactCount pair. As in every
	/// method here, the instance null check runs before the invoke, and the exception check runs
	/// before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579934, RefRangeEnd = 579935, XrefRangeStart = 579904, XrefRangeEnd = 579934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WeeklyGetArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As elsewhere, exc starts at zero, so only a real native exception reported by
		// il2cpp_runtime_invoke makes the next check throw.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeeklyGetArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
