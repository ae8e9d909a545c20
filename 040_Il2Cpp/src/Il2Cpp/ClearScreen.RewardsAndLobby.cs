/*
 * Exposes a set of ClearScreen operations to managed code by forwarding each call to its native
 * counterpart through the IL2CPP runtime. Every method follows the same path: turn the receiver
 * and any arguments into native pointers, call il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr field, rethrow any native exception, then convert the raw result back into a
 * managed value. Instance methods pass this as the receiver and throw before invoking if it has no
 * native object, while static methods pass IntPtr.Zero. The wrappers keep no managed state of
 * their own, so every effect, from list building to scene changes, happens inside the native
 * methods they call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppAnimations.Scripts.Core.StateMachine.Outgame;
using Il2CppCharacter;
using Il2CppDirecting;
using Il2CppEvent.HuntingEvents;
using Il2CppEvent.HuntingEvents.EntryBossRush;
using Il2CppEvent.HuntingEvents.EntryChallenge1to5;
using Il2CppEvent.HuntingEvents.GuideManuals;
using Il2CppEvent.PurificationEvents;
using Il2CppEvent.PVPHunting;
using Il2CppEvent.Shop;
using Il2CppEvent.Shop.SKfestival;
using Il2CppEvent.SOS_EVENT.Duel.Root.Scripts.PlayModule;
using Il2CppEvent.SOS_EVENT.Duel.Root.Scripts.PlayModule.Main;
using Il2CppEvent.SuccessorEvent;
using Il2CppEvent.Training;
using Il2CppGem;
using Il2CppGem.Component;
using Il2CppGimmick;
using Il2CppHUD;
using Il2CppIllust;
using Il2CppInGameScene.GameMode;
using Il2CppInGameScene.Intermission;
using Il2CppInGameScene.SkillTree;
using Il2CppInGameScene.SkillTree.Runes;
using Il2CppMaster;
using Il2CppMaster.ACTEvent;
using Il2CppMessage;
using Il2CppMessage.IVForce;
using Il2CppMission;
using Il2CppMission.MissionArrow;
using Il2CppMission.SorryBanner;
using Il2CppMonitor.Coupon;
using Il2CppMonitor.Coupon.Guerrilla;
using Il2CppProductTask.Claim;
using Il2CppProductTask.Emblem;
using Il2CppProductTask.Emblem.ExtraPanel;
using Il2CppProductTask.Emblem.ExtraPanel.Languages.Library.DialogPanel;
using Il2CppProductTask.IdolTask.MissionLog;
using Il2CppProductTask.MissionTask;
using Il2CppProductTask.MissionTask.MCHakunKeeper;
using Il2CppProductTask.MissionTask.MirageCastle;
using Il2CppProductTask.Shop;
using Il2CppPunk.DirectionVFX;
using Il2CppPVP;
using Il2CppPVPMinigame.Common;
using Il2CppPVPMinigame.Orpheon;
using Il2CppPVPMinigame.UI;
using Il2CppPVPMinigameUI.Minigames.DashGame;
using Il2CppPVPMinigameUI.Minigames.TowerGame;
using Il2CppRank;
using Il2CppScreen;
using Il2CppScreen.MissionMo;
using Il2CppScreen.MissionMo.Characters;
using Il2CppSFB.Rewards;
using Il2CppSimpleScrollSnap;
using Il2CppSkill;
using Il2CppSmashHits.Game;
using Il2CppSmashHits.GameManager;
using Il2CppSOS_EVENT.Duel;
using Il2CppSOS_EVENT.Duel.Root.Scripts.PlayModule;
using Il2CppSTELLA_ONLINE;
using Il2CppTMPro;
using Il2CppTutorial;
using Il2CppUnityEngine.UI.Extensions;
using Il2CppUniversal;
using Il2CppWebview;

namespace Il2Cpp;

public partial class ClearScreen : Popup
{
	/// <summary>
	/// Returns the native list wrapped for managed use, or null when the native method returns no
	/// list; callers must handle both outcomes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 258900, RefRangeEnd = 258902, XrefRangeStart = 258880, XrefRangeEnd = 258900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<EHuntingEventType> GetClearRewardHuntingEventTypes()
	{
		// Checks the receiver up front: the NotNull conversion throws when this has no native
		// object, so a dead wrapper fails here instead of inside the runtime call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Set by il2cpp_runtime_invoke to a native exception pointer when the call throws, and
		// left zero when it completes normally.
		IntPtr exception = default(IntPtr);
		// The null argument array means the native method takes no parameters; the receiver is
		// converted again because the value from the first check was discarded.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClearRewardHuntingEventTypes_Private_List_1_EHuntingEventType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must run before the result is read: after a native exception the result pointer carries
		// no valid value, so this throws a managed Il2CppException instead.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = result;
		// Zero maps to null; any other pointer goes through Il2CppObjectPool.Get, which returns a
		// managed wrapper of the requested generic list type for that native object.
		return (pointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EHuntingEventType>>(pointer);
	}

	/// <summary>
	/// Void wrapper: the pointer returned by the runtime carries nothing useful and is discarded,
	/// so the only observable outcomes are the native side effects or a rethrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 258929, RefRangeEnd = 258930, XrefRangeStart = 258902, XrefRangeEnd = 258929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GetScoreEventReward()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScoreEventReward_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Without this call a native failure would pass silently, since the discarded result gives
		// no sign of it.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same receiver check, invoke and rethrow sequence as the other void wrappers; callers get no
	/// value back and learn of failure only through the exception raised after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258930, XrefRangeEnd = 259143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetClearReward()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClearReward_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; if it throws, the exception surfaces only
	/// after the runtime returns, so any managed cleanup a caller needs must sit in a finally or
	/// catch block.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259143, XrefRangeEnd = 259177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GoToLobby()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToLobby_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper taking two strings and returning one: both arguments are converted to native
	/// strings, passed in declared order, and the native result is converted back to a managed
	/// string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259182, RefRangeEnd = 259186, XrefRangeStart = 259177, XrefRangeEnd = 259182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static string GetTranslationOrFallback(string term, string fallback)
	{
		IntPtr exception = default(IntPtr);
		// Two-slot argument block on the stack; slot i holds the pointer for the native method's
		// i-th parameter, so swapping the two assignments below would swap term and fallback in
		// the native call.
		IntPtr* args = stackalloc IntPtr[2];
		// A null managed string converts to a zero pointer, so a null term or fallback reaches the
		// native method as a null string rather than throwing here.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(term);
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fallback);
		// Static target, so the receiver is IntPtr.Zero and no this-check comes before the call.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0, IntPtr.Zero, (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result converts to a null managed string; otherwise the native characters are
		// read into a new managed string.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static lookup taking a root Transform and a name, returning a wrapped Transform or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259207, RefRangeEnd = 259214, XrefRangeStart = 259192, XrefRangeEnd = 259207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe static global::UnityEngine.Transform FindDeep(global::UnityEngine.Transform root, string childName)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike the instance wrappers, this uses the non-throwing conversion, so a null root is
		// passed to native code as a zero pointer and any null handling is left to the native
		// method.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
		// The name string is converted to a native string; a null name becomes a zero pointer in
		// the second slot.
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(childName);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = result;
		// When the native method returns no object the pointer is zero and the caller gets null,
		// so results must be tested before use.
		return (pointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
	}

	/// <summary>
	/// Void wrapper with no arguments; it follows the same sequence of receiver check, invoke and
	/// rethrow, and returns nothing that shows whether any work was done.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259253, RefRangeEnd = 259255, XrefRangeStart = 259233, XrefRangeEnd = 259253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void GetBossRushHuntingEventRewardAndClearBuffer()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossRushHuntingEventRewardAndClearBuffer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper with no arguments; whether the native method acts or returns early is decided
	/// entirely on the native side, and the caller sees neither outcome.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259255, XrefRangeEnd = 259260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearBossRushEvent2606PendingChecklistIfNeeded()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBossRushEvent2606PendingChecklistIfNeeded_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native bool by unboxing: the runtime hands back a boxed value object and its
	/// payload is read in place.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259267, RefRangeEnd = 259271, XrefRangeStart = 259260, XrefRangeEnd = 259267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe bool IsBossRushEvent2606ChecklistRewardMode()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBossRushEvent2606ChecklistRewardMode_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the box; reading it through
		// bool* takes that single byte, so a native 1 becomes true and 0 becomes false.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void wrapper; any condition checks happen natively, so calling it repeatedly from managed
	/// code relies on the native method to decide whether it acts again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259271, XrefRangeEnd = 259318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GrantChallengeRuneRewardIfNeeded()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrantChallengeRuneRewardIfNeeded_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as the other void wrappers: the receiver is passed, no arguments are sent, and
	/// the result is discarded after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259318, XrefRangeEnd = 259351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GrantBossRushRuneRewardIfNeeded()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrantBossRushRuneRewardIfNeeded_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper for a native routine; any scene or display work it triggers happens inside the
	/// native call, and a native failure is rethrown here after it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259351, XrefRangeEnd = 259395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowIntersAdsAndMoveToLobby()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIntersAdsAndMoveToLobby_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper with no arguments; a caller that needs code to run after it should not assume
	/// the native work is finished when this returns, since only the native method decides that.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259405, RefRangeEnd = 259407, XrefRangeStart = 259395, XrefRangeEnd = 259405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SceneMoveLobby()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneMoveLobby_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with only the receiver; no selection result is returned
	/// through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259421, XrefRangeEnd = 259426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OpenCouponSelector()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCouponSelector_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper; the receiver check means calling it on a wrapper with no native object throws
	/// before any native work starts.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259523, RefRangeEnd = 259524, XrefRangeStart = 259429, XrefRangeEnd = 259523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Directing()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Directing_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper with no arguments; the managed side keeps no reference to release, so
	/// everything the native method handles stays native.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259571, RefRangeEnd = 259573, XrefRangeStart = 259552, XrefRangeEnd = 259571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CleanupIllustInstance()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupIllustInstance_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper following the standard sequence; exceptions from the native method surface here
	/// as Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259573, XrefRangeEnd = 259580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopDirecting()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDirecting_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static and parameterless, so both the receiver and the argument array are null or zero and
	/// only the boxed result is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259588, RefRangeEnd = 259590, XrefRangeStart = 259580, XrefRangeEnd = 259588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static float GetBuffValueByInfiniteMode()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffValueByInfiniteMode_Public_Static_Single_0, IntPtr.Zero, null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed payload is read as a 4-byte float with no conversion, so a native 1.5 comes
		// back as 1.5 unchanged.
		return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter: the native method runs on this receiver and its boxed 32-bit result is unboxed
	/// and read directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259610, RefRangeEnd = 259611, XrefRangeStart = 259590, XrefRangeEnd = 259610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetSoulStoneOrigin()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulStoneOrigin_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed int payload as is; for example a native 120 is returned as 120, with no
		// range check, clamping or scaling in this wrapper.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unboxing path as the other int getters; the value is whatever the native method
	/// computes, read as a 32-bit int.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259641, RefRangeEnd = 259642, XrefRangeStart = 259611, XrefRangeEnd = 259641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetSoulStone()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulStone_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter following the same invoke, rethrow and unbox sequence as the getters above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259662, RefRangeEnd = 259663, XrefRangeStart = 259642, XrefRangeEnd = 259662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetBreachStoneOrigin()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBreachStoneOrigin_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter; if the native method throws, the exception is raised before the unbox, so no
	/// stale value is ever returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259690, RefRangeEnd = 259691, XrefRangeStart = 259663, XrefRangeEnd = 259690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetBreachStone()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBreachStone_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter with no arguments; the result pointer is unboxed only after the exception check
	/// has passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259691, XrefRangeEnd = 259693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetPrayerStoneOrigin()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrayerStoneOrigin_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter; the receiver check at the top throws when the wrapper has no native object, so
	/// it never returns a default zero for a dead instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 259714, RefRangeEnd = 259715, XrefRangeStart = 259693, XrefRangeEnd = 259714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetPrayerStone()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrayerStone_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter using the shared pattern: receiver check, parameterless invoke, exception
	/// rethrow, then a direct read of the boxed 32-bit value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259715, XrefRangeEnd = 259717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetGem()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGem_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Last of the int getters; like the others it does no caching, so each call runs the native
	/// method again and may return a different value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259717, XrefRangeEnd = 259719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetUniqueRuneGachaCoupon()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneGachaCoupon_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
}
