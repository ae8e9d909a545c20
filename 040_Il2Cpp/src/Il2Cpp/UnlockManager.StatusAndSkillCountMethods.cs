/*
 * Wraps a set of parameterless, void instance methods of the singleton UnlockManager so managed
 * code can call their native IL2CPP implementations. Each wrapper holds no managed state: it
 * passes the native object behind this instance and one cached method-info pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The native method is
 * chosen only by which NativeMethodInfoPtr field is passed. By name, most entries pair an XCountUp
 * method with a CheckXCountUp method, but the wrappers impose no call order between them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
	/// <summary>
	/// The attribute numbers are metadata; none of these method bodies reads them. The reference
	/// range width matches the caller count: 604697 − 604695 = 2, as CallerCount(2) states.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604695, RefRangeEnd = 604697, XrefRangeStart = 604673, XrefRangeEnd = 604695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPoisonKillCountUp()
	{
		// How every wrapper here makes its call: the method-info pointer names the native target,
		// and this is turned into its native object pointer, with a throw instead of a null
		// pointer if none is available. The argument array is null because the method takes no
		// parameters. The out value is a native exception pointer, not a result, since the method
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPoisonKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		// This check must follow the invoke. It throws an Il2CppException when the out pointer is
		// non-zero. Without it, a failure inside the native method would be ignored and the caller
		// would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Here too the reference range follows the cross-reference range with no gap: 604697..604707,
	/// then 604707..604708, a width of 1 that matches CallerCount(1).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604707, RefRangeEnd = 604708, XrefRangeStart = 604697, XrefRangeEnd = 604707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrozenCountUp()
	{
		// The call returns only after the native method has finished, so any counter change it
		// makes is complete before this wrapper returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrozenCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604729, RefRangeEnd = 604731, XrefRangeStart = 604708, XrefRangeEnd = 604729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckFrozenCountUp()
	{
		// This Check wrapper is the same as FrozenCountUp apart from the pointer field it passes.
		// Passing the wrong field would silently run a different native method, because nothing
		// else ties the wrapper to its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFrozenCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604741, RefRangeEnd = 604742, XrefRangeStart = 604731, XrefRangeEnd = 604741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrozenKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrozenKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Reference width 604755 − 604753 = 2 matches CallerCount(2), the same as the other Check
	/// wrappers in this group.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604753, RefRangeEnd = 604755, XrefRangeStart = 604742, XrefRangeEnd = 604753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckFrozenKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFrozenKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// CallerCount(0) goes with an empty reference range of 0..0, while the cross-reference range
	/// 604755..604766 is still filled in. A zero count does not change how the wrapper invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604755, XrefRangeEnd = 604766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseFrozenHeartCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFrozenHeartCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Also recorded with zero callers. The cross-reference range 604766..604768 has width 2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604766, XrefRangeEnd = 604768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckFrozenHeartCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFrozenHeartCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Nothing in this wrapper limits when it may run. It forwards to the native reset exactly as
	/// the count methods do, so any state change lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604768, XrefRangeEnd = 604769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DEBUG_ResetFrozenHeartCount()
	{
		// If the native side throws here, the exception comes up from the next line in the same
		// way as for the count methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_ResetFrozenHeartCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Reference width 604796 − 604794 = 2 matches CallerCount(2). The cross-reference range starts
	/// at 604783, not where the previous wrapper's range ended.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604794, RefRangeEnd = 604796, XrefRangeStart = 604783, XrefRangeEnd = 604794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckFrozenTimeUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFrozenTimeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// One recorded caller: 604807 − 604806 = 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604806, RefRangeEnd = 604807, XrefRangeStart = 604796, XrefRangeEnd = 604806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpDownAttackStunCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpDownAttackStunCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604813, RefRangeEnd = 604815, XrefRangeStart = 604807, XrefRangeEnd = 604813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckJumpDownAttackStunCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckJumpDownAttackStunCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The name is used as it stands. The wrapper only forwards to its native counterpart through
	/// the matching pointer field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604825, RefRangeEnd = 604826, XrefRangeStart = 604815, XrefRangeEnd = 604825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skill004CountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skill004CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// As with the other Check wrappers, a non-zero exception pointer from this call becomes a
	/// managed Il2CppException before control returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604837, RefRangeEnd = 604839, XrefRangeStart = 604826, XrefRangeEnd = 604837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSkill004CountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkill004CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604849, RefRangeEnd = 604850, XrefRangeStart = 604839, XrefRangeEnd = 604849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillSubCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillSubCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604861, RefRangeEnd = 604863, XrefRangeStart = 604850, XrefRangeEnd = 604861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSkillSubCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillSubCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// One recorded caller: range 604873..604874.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604873, RefRangeEnd = 604874, XrefRangeStart = 604863, XrefRangeEnd = 604873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Artifact029CountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Artifact029CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604885, RefRangeEnd = 604887, XrefRangeStart = 604874, XrefRangeEnd = 604885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArtifact029CountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArtifact029CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The only wrapper in this group with three recorded callers. The reference range
	/// 604897..604900 has width 3, consistent with CallerCount(3).
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 604897, RefRangeEnd = 604900, XrefRangeStart = 604887, XrefRangeEnd = 604897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArtifactDicePhysicsCountUp()
	{
		// A caller that invokes this repeatedly makes one full native round trip per call; the
		// wrapper neither batches nor caches anything.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtifactDicePhysicsCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604911, RefRangeEnd = 604913, XrefRangeStart = 604900, XrefRangeEnd = 604911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArtifactDicePhysicsCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArtifactDicePhysicsCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// One recorded caller, while its Check partner below records none, so the two in a pair need
	/// not be called together.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604924, RefRangeEnd = 604925, XrefRangeStart = 604913, XrefRangeEnd = 604924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Artifact046HaveKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Artifact046HaveKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Zero callers, with an empty 0..0 reference range. The cross-reference range 604925..604927
	/// follows directly after the previous wrapper's reference range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604925, XrefRangeEnd = 604927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArtifact046HaveKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArtifact046HaveKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Zero callers, and unlike its Sub, Spell and Bomb neighbours it has no Check wrapper next to
	/// it. The cross-reference range 604927..604936 continues directly from the method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604927, XrefRangeEnd = 604936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillMainKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillMainKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// One recorded caller: 604947 − 604946 = 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604946, RefRangeEnd = 604947, XrefRangeStart = 604936, XrefRangeEnd = 604946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillSubKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillSubKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Reference width 604955 − 604953 = 2 matches CallerCount(2).
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604953, RefRangeEnd = 604955, XrefRangeStart = 604947, XrefRangeEnd = 604953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSkillSubKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillSubKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// One recorded caller: 604966 − 604965 = 1. Invocation and exception handling are the same as
	/// the other count wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604965, RefRangeEnd = 604966, XrefRangeStart = 604955, XrefRangeEnd = 604965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillSpellKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillSpellKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Reference width 604974 − 604972 = 2 matches CallerCount(2).
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604972, RefRangeEnd = 604974, XrefRangeStart = 604966, XrefRangeEnd = 604972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSkillSpellKillCountUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillSpellKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// One recorded caller: 604985 − 604984 = 1. Its cross-reference range 604974..604984 continues
	/// from the previous wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604984, RefRangeEnd = 604985, XrefRangeStart = 604974, XrefRangeEnd = 604984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillBombKillCountUp()
	{
		// As throughout this file, the out value holds a native exception pointer, and the next
		// line surfaces any exception before the wrapper returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillBombKillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
}
