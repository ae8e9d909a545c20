/*
 * Forwards calls on a managed GameManager wrapper to the matching methods of the native object
 * behind it, through the IL2CPP runtime. Every member follows one path. It checks that the wrapper
 * still has a native pointer and builds an argument array, which is null when there are no
 * arguments. It then invokes the method-info pointer named for that member, turns a native
 * exception into a managed one, and converts the returned object pointer. Value results such as
 * bool, int, float and RoomTheme come back boxed and are unboxed and read in place, while
 * reference results are wrapped through Il2CppObjectPool or returned as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GameManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only, and each read runs the native getter again, so no value is held on the managed
    /// side between reads.
    /// </summary>
    public unsafe bool UnloadAll
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; it only makes the getter stop with
            // an exception before invoking if the wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            nint* args = null;
            // The instance pointer is fetched again as the call target; the runtime hands back the
            // getter's bool boxed inside a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnloadAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // This runs before the result is touched, so a native throw becomes a managed
            // exception and the unbox below never reads the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing
            // copies it out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 499833, RefRangeEnd = 499838, XrefRangeStart = 499820, XrefRangeEnd = 499833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitOnStartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // The method returns nothing, so the runtime's return value is ignored and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOnStartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 499846, RefRangeEnd = 499848, XrefRangeStart = 499845, XrefRangeEnd = 499846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool StageCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageCheck_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Read the same way as UnloadAll; the bool is copied out, so later changes on the native
        // side do not alter the value already returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499857, XrefRangeEnd = 499858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameManager.ThemeInfo GetCurrentThemeInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentThemeInfo_Public_ThemeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, which is passed on as null. Any
        // other pointer is handed to the pool, which supplies a GameManager.ThemeInfo wrapper for
        // that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<GameManager.ThemeInfo>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 499941, RefRangeEnd = 499944, XrefRangeStart = 499911, XrefRangeEnd = 499941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckEndChapter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEndChapter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The end-of-chapter verdict is decided entirely by the native method; this wrapper only
        // unboxes the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 499945, RefRangeEnd = 499947, XrefRangeStart = 499944, XrefRangeEnd = 499945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckEndStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEndStage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same boxed-bool read as CheckEndChapter, but it goes through a separate method-info
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 500099, RefRangeEnd = 500101, XrefRangeStart = 500091, XrefRangeEnd = 500099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToFirstTheme()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // No result is read; any effect on the current theme happens inside the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToFirstTheme_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 500101, RefRangeEnd = 500117, XrefRangeStart = 500101, XrefRangeEnd = 500101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomTheme GetCurrentTheme()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTheme_Public_RoomTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // RoomTheme is read straight out of the box as an unmanaged value. By contrast,
        // GetCurrentThemeInfo returns a pooled reference wrapper, so the two getters yield
        // different kinds of result.
        return *(RoomTheme*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 500367, RefRangeEnd = 500375, XrefRangeStart = 500234, XrefRangeEnd = 500367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitRoomStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // As with the other void calls, success is signalled only by the absence of an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRoomStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 500411, RefRangeEnd = 500413, XrefRangeStart = 500407, XrefRangeEnd = 500411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMonsterStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonsterStage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool is copied out after the exception check, as in the other boolean queries.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500445, XrefRangeEnd = 500449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Teleport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // The native method returns an enumerator object, and this wrapper only creates and
        // returns it; nothing here moves it forward.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Teleport_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool wraps the native enumerator as
        // Il2CppSystem.Collections.IEnumerator.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 500450, RefRangeEnd = 500452, XrefRangeStart = 500449, XrefRangeEnd = 500450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // No arguments are passed, so the native method acts on state it already holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 500474, RefRangeEnd = 500475, XrefRangeStart = 500474, XrefRangeEnd = 500474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillMiddleBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // This is a separate native method from KillBoss, with its own method-info pointer,
        // although the calling pattern is identical.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 500479, RefRangeEnd = 500482, XrefRangeStart = 500475, XrefRangeEnd = 500479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCurseChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Void call; any change to the curse chance happens natively and can be observed through
        // GetCurseChance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCurseChance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 500499, RefRangeEnd = 500500, XrefRangeStart = 500482, XrefRangeEnd = 500499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CurseDoorSpawnAndMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Only exceptions are checked, so callers cannot tell from this call whether a door
        // actually spawned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurseDoorSpawnAndMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 500510, RefRangeEnd = 500512, XrefRangeStart = 500500, XrefRangeEnd = 500510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanSpawnCurseDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanSpawnCurseDoor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool is copied out after the exception check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 500541, RefRangeEnd = 500542, XrefRangeStart = 500512, XrefRangeEnd = 500541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetCurseChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurseChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is read as a 32-bit float. Its range is decided natively and not
        // checked here.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500597, XrefRangeEnd = 500602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cheater()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Void call with no arguments; the exception check is its only outcome on the managed
        // side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cheater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 500615, RefRangeEnd = 500620, XrefRangeStart = 500602, XrefRangeEnd = 500615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCountUnlockDict(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough for the key. stackalloc keeps the array on the stack, valid only
        // while this call runs.
        nint* args = stackalloc nint[1];
        // The managed string is converted into a native IL2CPP string, because the runtime passes
        // reference arguments as native object pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountUnlockDict_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 500624, RefRangeEnd = 500628, XrefRangeStart = 500620, XrefRangeEnd = 500624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCountUnlockDict(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The key is converted the same way as in SetCountUnlockDict, so both methods are given
        // equivalent native strings for equal managed keys.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountUnlockDict_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The count comes back boxed and is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 500633, RefRangeEnd = 500634, XrefRangeStart = 500628, XrefRangeEnd = 500633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseArtifact155()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // No arguments are sent; the native method works only from the instance's own state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseArtifact155_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 500652, RefRangeEnd = 500656, XrefRangeStart = 500646, XrefRangeEnd = 500652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDelayDamage(GameManager.HitLater hitLater)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot is allocated on the stack for the hitLater argument.
        nint* args = stackalloc nint[1];
        // The non-NotNull conversion is used here, unlike for this, so a null hitLater is passed
        // on as a zero pointer instead of failing in this wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitLater);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDelayDamage_Public_Void_HitLater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 500749, RefRangeEnd = 500755, XrefRangeStart = 500656, XrefRangeEnd = 500749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HitAfterBasicAttack(Monster mob, TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots are needed, filled in the native parameter order: the monster first, then the
        // damage info.
        nint* args = stackalloc nint[2];
        // A null mob is passed on as a zero pointer, in the same way as hitLater above.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        // damageInfo is held as a boxed value. For value-type arguments the runtime expects a
        // pointer to the value's data, so the box is unboxed and its data pointer stored. A null
        // damageInfo therefore fails here, before native code is reached.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfterBasicAttack_Public_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500755, XrefRangeEnd = 500756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckMeleeCharacter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Takes no arguments and returns a boxed bool, read below after the exception check.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMeleeCharacter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 500756, RefRangeEnd = 500764, XrefRangeStart = 500756, XrefRangeEnd = 500756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBasicAttack(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The damage info is passed exactly as in HitAfterBasicAttack: as a pointer into its
        // unboxed data, which must not be null.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBasicAttack_Public_Boolean_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The verdict on whether the hit is a basic attack comes back boxed and is copied out as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
