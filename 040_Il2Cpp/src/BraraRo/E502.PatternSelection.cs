/*
 * Exposes E502 boss operations to managed code by forwarding each call into the native runtime.
 * These cover weighted normal-pattern selection and its history, trial and phase switches,
 * desperation invincibility, damage, death and blade-drop task hookup. Every method takes the same
 * path: it checks that this wrapper is non-null, packs any arguments into a stack array of native
 * pointers, and calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field of E502.
 * It then raises any reported native exception as a managed one and converts the native return
 * value into a managed value. None of these methods reads or writes a managed field, so their
 * effects, and any order they must be called in, depend wholly on the native methods they reach.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
	public partial class E502 : global::Il2Cpp.BossMonster
	{
		/// <summary>
		/// Takes no arguments, so a null argument array is passed, and the native bool comes back
		/// boxed and must be unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746837, RefRangeEnd = 746838, XrefRangeStart = 746800, XrefRangeEnd = 746837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SelectWeightedNormalPattern()
		{
			// The returned pointer is discarded; the call only makes a null wrapper fail here,
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// intPtr receives the native exception pointer, or zero when none was thrown; intPtr2
			// holds the boxed return value.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_SelectWeightedNormalPattern_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before unboxing, because when the native method throws, intPtr2 is not
			// a usable boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the bool stored inside the boxed object, and
			// dereferencing it reads the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes patternID to the native method as a native string and returns the native bool
		/// answer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746839, RefRangeEnd = 746840, XrefRangeStart = 746838, XrefRangeEnd = 746839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSelectedNormalPattern(string patternID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array has one slot per native parameter. It lives on the stack only for this
			// call, which is enough because il2cpp_runtime_invoke returns before this method does.
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(patternID);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_IsSelectedNormalPattern_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes candidates to the native method and returns the string it chooses.
		/// Il2CppObjectBaseToPtr maps a null list to a zero pointer instead of throwing, so a null
		/// list reaches the native method as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746861, RefRangeEnd = 746862, XrefRangeStart = 746840, XrefRangeEnd = 746861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string SelectNormalPatternByWeight(global::Il2CppSystem.Collections.Generic.List<string> candidates)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(candidates);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_SelectNormalPatternByWeight_Private_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string pointer returned by the invoke into a managed string for the
			// caller.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Only the list's native pointer is passed. Any change the native method makes to
		/// candidates is therefore visible through the same Il2CppSystem list wrapper the caller
		/// holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746862, XrefRangeEnd = 746870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveConsecutiveLockedPattern(global::Il2CppSystem.Collections.Generic.List<string> candidates)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(candidates);
			IntPtr intPtr;
			// The invoke's return value is ignored because the native method returns void; only
			// the exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_RemoveConsecutiveLockedPattern_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one patternID to the native selection-history update; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746870, XrefRangeEnd = 746872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNormalPatternSelectionHistory(string patternID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(patternID);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_UpdateNormalPatternSelectionHistory_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the this pointer and the exception slot
		/// reach the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746872, XrefRangeEnd = 746874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetNormalPatternSelectionHistory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_ResetNormalPatternSelectionHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the completion notice to the native instance; any exception it raises surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746887, RefRangeEnd = 746888, XrefRangeStart = 746874, XrefRangeEnd = 746887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyNormalPatternCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_NotifyNormalPatternCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder; the native method decides what state changes when this trial
		/// starts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746895, XrefRangeEnd = 746897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MarkTrialOfBranchStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_MarkTrialOfBranchStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as MarkTrialOfBranchStarted: null argument array, void result, exception
		/// check afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746497, RefRangeEnd = 746498, XrefRangeStart = 746497, XrefRangeEnd = 746498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MarkTrialOfBladeStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_MarkTrialOfBladeStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder into the native phase switch tied to the branch trial.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746905, RefRangeEnd = 746906, XrefRangeStart = 746897, XrefRangeEnd = 746905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwitchToPhase2AfterTrialOfBranch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_SwitchToPhase2AfterTrialOfBranch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder into the native phase-2 palette-mode switch.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746915, RefRangeEnd = 746916, XrefRangeStart = 746906, XrefRangeEnd = 746915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwitchToPhase2PatternPaletteMode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_SwitchToPhase2PatternPaletteMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder marking the start of desperation on the native instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 746928, RefRangeEnd = 746929, XrefRangeStart = 746916, XrefRangeEnd = 746928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MarkDesperationStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_MarkDesperationStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The first of three parameterless forwarders that apply, reset or clear desperation
		/// invincibility on the native instance.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 746931, RefRangeEnd = 746940, XrefRangeStart = 746929, XrefRangeEnd = 746931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyDesperationBossInvincibility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_ApplyDesperationBossInvincibility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native counterpart of ApplyDesperationBossInvincibility; it also passes no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 746942, RefRangeEnd = 746944, XrefRangeStart = 746940, XrefRangeEnd = 746942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetDesperationBossInvincibility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_ResetDesperationBossInvincibility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A separate native entry used on the death path, rather than
		/// ResetDesperationBossInvincibility.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 746946, RefRangeEnd = 746948, XrefRangeStart = 746944, XrefRangeEnd = 746946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearDesperationBossInvincibilityForDeath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_ClearDesperationBossInvincibilityForDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder; the native method works only on the instance's own weight data.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 746964, RefRangeEnd = 746966, XrefRangeStart = 746948, XrefRangeEnd = 746964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnsureNormalPatternWeights()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_EnsureNormalPatternWeights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder to the native weight update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746966, XrefRangeEnd = 746972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNormalPatternWeights()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_UpdateNormalPatternWeights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native bool for patternID, unboxed the same way as IsSelectedNormalPattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747024, XrefRangeEnd = 747027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanSelectNormalPattern(string patternID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(patternID);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_CanSelectNormalPattern_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a native Int32 by unboxing the boxed result and reading it as an int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 747040, RefRangeEnd = 747042, XrefRangeStart = 747027, XrefRangeEnd = 747040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRoarSafeZoneTargetBladeCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_GetRoarSafeZoneTargetBladeCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The only method here that dispatches virtually, because TakeDamage is an override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747042, XrefRangeEnd = 747044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void TakeDamage(global::Il2Cpp.TakeDamageInfo damageInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the method on this object's runtime class.
			// An override in a further-derived native class therefore runs instead of always
			// E502's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::BraraRo.E502.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder; the native method decides whether reapplying is needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747046, XrefRangeEnd = 747047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReapplyDesperationBossInvincibilityIfNeeded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_ReapplyDesperationBossInvincibilityIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts nothing itself; it returns the native enumerator so the caller can drive it.
		/// callback may be null, since Il2CppObjectBaseToPtr passes a zero pointer for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747081, XrefRangeEnd = 747087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator E502Die(global::UnityEngine.Events.UnityAction callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_E502Die_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise Il2CppObjectPool.Get supplies a managed
			// IEnumerator wrapper for the native object pointer.
			return intPtr2 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Returns a native Single, unboxed and read as a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747087, XrefRangeEnd = 747107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDieAnimationDuration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_GetDieAnimationDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless forwarder into the native caching step; nothing is returned to managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747107, XrefRangeEnd = 747115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CachePatternManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_CachePatternManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the task's native pointer, or zero when task is null, to the native setter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActiveBladeDropTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E502BladeDrop task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E502.NativeMethodInfoPtr_SetActiveBladeDropTask_Public_Void_E502BladeDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
