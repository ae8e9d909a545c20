/*
 * Exposes QuestManager operations on the native game object as managed methods. These cover
 * boss-rush event reporting and rewards, red-dot checks, treasure, mission and rune-track
 * save/load, daily and weekly track resets, debug mission helpers, and one read-only property.
 * Every wrapper follows the same path: it converts the instance and any argument to native
 * pointers, packs the arguments into a stack buffer, and calls il2cpp_runtime_invoke with the
 * matching method-info pointer. It then turns any native exception into a managed one. Wrappers
 * that return a value either unbox the boxed native result or convert a native string back to a
 * managed string. No state is held on the managed side; each call acts on the native object behind
 * this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Random = System.Random;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Reports a boss kill by passing the Monster wrapper's native object to the native method
        /// of the same name. What counts as progress is decided entirely on the native side.
        /// </summary>
        public unsafe void NotifyBossRushEvent2606BossKill(Monster monster)
        {
            // The returned pointer is discarded. Here the call only acts as a null check, so a
            // wrapper with no native object fails before any argument is converted or the invoke
            // is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke. It stays zero when
            // the native method returns normally.
            IntPtr exception = default;
            // A one-slot argument array on the stack, valid only for this call. The runtime reads
            // one pointer per declared parameter in order. The next line uses
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null monster becomes a
            // null pointer argument instead of throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            // For void methods the returned pointer carries no value and is ignored. Only the
            // exception slot matters after this call.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyBossRushEvent2606BossKill_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native method threw, this rethrows the failure as a managed Il2CppException,
            // so no code after the invoke runs on that path.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String overload of the kill report. The managed bossId is converted to a native string
        /// object before being placed in the single argument slot.
        /// </summary>
        public unsafe void NotifyBossRushEvent2606BossKill(string bossId)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bossId);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyBossRushEvent2606BossKill_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the killed monster to the native checklist-reward drop routine. As in the kill
        /// report, a null monster is passed through as a null pointer.
        /// </summary>
        public unsafe void DropBossRushEvent2606ChecklistReward(Monster monster)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropBossRushEvent2606ChecklistReward_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the killed monster to the native coupon-reward drop routine, using the same
        /// argument conversion as the other Monster wrappers.
        /// </summary>
        public unsafe void DropBossRushFinalTrialUniqueRuneGachaCouponReward(Monster monster)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropBossRushFinalTrialUniqueRuneGachaCouponReward_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so args stays null and the runtime reads no parameter slots.
        /// </summary>
        public unsafe bool HasBossRushEvent2606MissionRedDot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBossRushEvent2606MissionRedDot_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed. il2cpp_object_unbox yields a pointer to the raw
            // value inside the box, which is read as a bool. For example, a boxed true reads back
            // as true.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as the mission red-dot check: the call takes no arguments and its boxed
        /// bool is unboxed and read directly.
        /// </summary>
        public unsafe bool HasBossRushEvent2606RedDot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBossRushEvent2606RedDot_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bound to a method-info pointer whose name marks it private. il2cpp_runtime_invoke calls
        /// it through that pointer, so this public wrapper can still reach it.
        /// </summary>
        public unsafe bool CanCountBossRushEvent2606BossKillMission()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCountBossRushEvent2606BossKillMission_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static wrapper: no instance check is made, and IntPtr.Zero is passed as the target
        /// object.
        /// </summary>
        public static unsafe string NormalizeBossRushEvent2606BossId(string bossId)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bossId);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeBossRushEvent2606BossId_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted back to a managed string. For a null native
            // pointer, Il2CppStringToManaged returns null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Loads the treasure data on the native object. The wrapper passes no arguments and
        /// returns nothing, so any effect is visible only through later calls.
        /// </summary>
        public unsafe void LoadData_MillionTreasure()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_MillionTreasure_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native counterpart to the treasure load, invoked with the same empty argument list.
        /// </summary>
        public unsafe void SaveData_MillionTreasure()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_MillionTreasure_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object to reset the daily missions of the treasure feature. Nothing is
        /// returned to report whether a reset happened.
        /// </summary>
        public unsafe void ResetDailyMissions_MillionTreasure()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDailyMissions_MillionTreasure_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Debug helper with no arguments. Its effect on daily and weekly missions happens entirely
        /// inside the native method.
        /// </summary>
        public unsafe void DebugCompleteDailyAndWeeklyMissions()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugCompleteDailyAndWeeklyMissions_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Debug helper limited by its native target to daily missions, invoked the same way as the
        /// combined helper.
        /// </summary>
        public unsafe void DebugCompleteDailyMissions()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugCompleteDailyMissions_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Debug helper whose native target covers weekly missions, using the same no-argument
        /// invoke.
        /// </summary>
        public unsafe void DebugCompleteWeeklyMissions()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugCompleteWeeklyMissions_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Debug reset invoked with no arguments. Any split into account achievements and
        /// challenges happens inside the native method.
        /// </summary>
        public unsafe void DebugResetAchievementsAndChallenges()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugResetAchievementsAndChallenges_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native method whose pointer name marks it private, called through the same
        /// no-argument invoke.
        /// </summary>
        public unsafe void DebugResetAccountAchievements()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugResetAccountAchievements_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the achievement reset, this calls a private native method with no arguments.
        /// </summary>
        public unsafe void DebugResetChallenges()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugResetChallenges_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Loads the new-mission data on the native object with no arguments and no return value.
        /// </summary>
        public unsafe void LoadData_NewMission()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_NewMission_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Saves the new-mission data through the same no-argument invoke pattern as the load.
        /// </summary>
        public unsafe void SaveData_NewMission()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_NewMission_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a private native loader for the rune-track flags. Failures surface only as a
        /// rethrown Il2CppException.
        /// </summary>
        public unsafe void LoadRandomRuneTrackIncludedFlags()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRandomRuneTrackIncludedFlags_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Private native save counterpart to the rune-track flag loader.
        /// </summary>
        public unsafe void SaveRandomRuneTrackIncludedFlags()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRandomRuneTrackIncludedFlags_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Private native update of the daily track state. The wrapper gives the caller no result
        /// back.
        /// </summary>
        public unsafe void UpdateDailyTrackState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDailyTrackState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Private native update of the weekly track state, invoked the same way as the daily
        /// update.
        /// </summary>
        public unsafe void UpdateWeeklyTrackState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeeklyTrackState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public native reset of the daily track, invoked with no arguments.
        /// </summary>
        public unsafe void ResetDailyTrack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDailyTrack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public native reset of the weekly track, mirroring the daily reset.
        /// </summary>
        public unsafe void ResetWeeklyTrack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeeklyTrack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an auto-save container to a private native loader. A null container is passed as
        /// a null pointer rather than rejected here.
        /// </summary>
        public unsafe void LoadAutoSaveData_NewHeroMission(AutoSaveDataContainer asdc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_NewHeroMission_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only property with no managed backing field. Each read calls the native getter
        /// again, so the value reflects the native state at that moment.
        /// </summary>
        public unsafe UNLOCKINFOS newHero_DungeonEntryStatus
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_DungeonEntryStatus_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The UNLOCKINFOS value arrives boxed. The pointer returned by il2cpp_object_unbox
                // is read as an UNLOCKINFOS and returned by value.
                return *(Il2Cpp.UNLOCKINFOS*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

    }
}
