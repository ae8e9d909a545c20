/*
 * Wraps a set of no-argument native quest methods and read-only native properties on the
 * QuestManager singleton so managed code can call them through the IL2CPP runtime. Every member
 * follows one path: resolve this wrapper to its native object pointer, call il2cpp_runtime_invoke
 * with the cached method-info pointer for that member, turn any native exception into a managed
 * one, and, for members that return a value, unbox the result. No managed state is kept between
 * calls, so the members can be called in any order. Whatever each quest step does happens on the
 * native side.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Marks the native daily buy-item step; like every method here it takes no arguments and
	/// returns nothing, so the whole body is the invoke-and-check sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579373L, XrefRangeEnd = 579379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyBuyItem()
	{
		// Checks the native pointer before the call. If this wrapper has no native object behind
		// it, this throws before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native method has no parameters, so a null argument array is passed instead of an
		// array of pointers.
		void** args = null;
		// The out value receives a native exception object, or zero when the call succeeds. The
		// returned pointer would hold a boxed result, but a void method has nothing to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyBuyItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		// Must follow the invoke directly, so a native failure surfaces as a managed exception
		// here rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// DailyPlay and SetDailyPlay each forward to their own method-info pointer; calling one does
	/// not call the other from the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579402L, RefRangeEnd = 579403L, XrefRangeStart = 579379L, XrefRangeEnd = 579402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native SetDailyPlay with no arguments. Any effect it has on quest progress
	/// lives in native fields, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579403L, XrefRangeEnd = 579409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native DailySkillMod. Its only managed behaviour is the null check and the
	/// exception relay.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579444L, RefRangeEnd = 579445L, XrefRangeStart = 579409L, XrefRangeEnd = 579444L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailySkillMod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailySkillMod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native counterpart of DailySkillMod under its Set name. Same call shape, separate method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579445L, XrefRangeEnd = 579451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailySkillMod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailySkillMod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the middle-boss daily step to native code. A null native object throws before the
	/// invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579474L, RefRangeEnd = 579475L, XrefRangeStart = 579451L, XrefRangeEnd = 579474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyKillMiddleBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyKillMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same invoke pattern bound to the SetDailyKillMiddleBoss method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579475L, XrefRangeEnd = 579481L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyKillMiddleBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyKillMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This Set method has no matching non-Set wrapper among the members shown here. It is still a
	/// plain void, no-argument forward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579510L, XrefRangeEnd = 579516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyBuyIngameItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyBuyIngameItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// A single native call covers both stone kinds named in the method. The wrapper passes nothing
	/// to tell them apart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579549L, XrefRangeEnd = 579555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyGetSoulStoneAndBreachStone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyGetSoulStoneAndBreachStone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the daily artifact step. The pointer field name records the native method as
	/// public, void, with no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579578L, RefRangeEnd = 579579L, XrefRangeStart = 579555L, XrefRangeEnd = 579578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyGetArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyGetArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Separate native entry point paired with DailyGetArtifact.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579579L, XrefRangeEnd = 579585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyGetArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyGetArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the coupon-use daily step to native code. A native exception is rethrown as
	/// managed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579608L, RefRangeEnd = 579609L, XrefRangeStart = 579585L, XrefRangeEnd = 579608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyUseSoulStoneCoupon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyUseSoulStoneCoupon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Set form of the coupon step, invoked the same way with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579609L, XrefRangeEnd = 579615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyUseSoulStoneCoupon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyUseSoulStoneCoupon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the chapter-boss daily step to native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579638L, RefRangeEnd = 579639L, XrefRangeStart = 579615L, XrefRangeEnd = 579638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyKillChapterBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyKillChapterBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Set form of the chapter-boss step, bound to its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579639L, XrefRangeEnd = 579645L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyKillChapterBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyKillChapterBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the ad-watch daily step to native code, with the same null check and exception
	/// relay as the others.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 579668L, RefRangeEnd = 579670L, XrefRangeStart = 579645L, XrefRangeEnd = 579668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyWatchAd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyWatchAd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Set form of the ad-watch step, invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579670L, XrefRangeEnd = 579676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDailyWatchAd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyWatchAd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The method-info pointer used here is for a native method marked private, yet this wrapper is
	/// public. Calling it runs that private native routine directly.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 579681L, RefRangeEnd = 579692L, XrefRangeStart = 579676L, XrefRangeEnd = 579681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DailyAllClear()
	{
		// Same null guard as the other wrappers. Visibility on the native side does not change
		// this check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DailyAllClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Public no-argument forward to the native SetDailyAllClear, using the same invoke-and-raise
	/// steps as the members above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetDailyAllClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyAllClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns a bool from a native private method. The runtime hands back a boxed value, which
	/// must be unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 579692L, XrefRangeEnd = 579693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDailyAllClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDailyAllClear_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
		// Raises before unboxing, so a failed call never reads from a result pointer that may be
		// zero.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives the address of the bool inside the boxed object. Dereferencing
		// it copies the value out, for example a native true becomes a managed true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Get-only wrapper for the native weeklyLogin getter. Nothing on the managed side sets it.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyLogin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyLogin_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed UNLOCKINFOS is unboxed and its bytes are copied into a managed struct.
			// Changing the returned copy does not change the native value.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the weekly login count as an ObscuredInt, using the same getter invoke as the
	/// UNLOCKINFOS properties.
	/// </summary>
	public unsafe ObscuredInt weeklyLoginCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyLoginCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the raw ObscuredInt struct out of the boxed result as-is. Any conversion to a
			// plain int is left to the ObscuredInt type.
			return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Get-only wrapper; the member name is kept exactly as the native getter spells it.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyModIligal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyModIligal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unbox-and-copy as weeklyLogin. The result is a snapshot taken at the time of
			// the call.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count companion to weeklyModIligal, read through its own getter pointer.
	/// </summary>
	public unsafe ObscuredInt weeklyModIligalCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyModIligalCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the unboxed ObscuredInt value; every read makes a fresh native call.
			return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Weekly soulstone-use info, read through the same getter pattern and returned as an
	/// UNLOCKINFOS copy.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyUseSoulstone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyUseSoulstone_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count companion to weeklyUseSoulstone.
	/// </summary>
	public unsafe ObscuredInt weeklyUseSoulstoneCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyUseSoulstoneCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Weekly monster-kill info. The getter throws if the native object is missing or if the native
	/// getter raises an exception.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyKillMonster
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyKillMonster_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count companion to weeklyKillMonster. As with the other counts, the value is re-read from
	/// native memory on each access.
	/// </summary>
	public unsafe ObscuredInt weeklyKillMonsterCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weeklyKillMonsterCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
