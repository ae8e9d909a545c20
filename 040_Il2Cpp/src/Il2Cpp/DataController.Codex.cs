/*
 * Exposes part of a native runtime class to managed code: record caches, saves, bulk "seen"
 * updates and pairs of unlocked and max counts per category. Every member forwards to
 * `IL2CPP.il2cpp_runtime_invoke`, passing a stored native method pointer, this object's native
 * pointer and an argument array. Any native exception is rethrown on the managed side by
 * `Il2CppException.RaiseExceptionIfNecessary` before a result is read. Object results are wrapped
 * through `Il2CppObjectPool`, and `int` results are unboxed from the boxed object the runtime
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using il2cpp = global::Il2CppSystem;

namespace Il2Cpp;

public unsafe partial class DataController : SingletonBehaviour<global::Il2Cpp.DataController>
{
    /// <summary>
    /// Returns the native getter's record object as a managed wrapper, or null when the native side
    /// returns no object.
    /// </summary>
    public CodexRewardRecord CodexRewardRecordCache
    {
        get
        {
            // The getter takes no parameters, so a null argument array is passed;
            // `Il2CppObjectBaseToPtrNotNull` rejects a null or unbound `this` before the native
            // call is made.
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodexRewardRecordCache_Private_get_CodexRewardRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            // Must run before `___retval` is used, because `___retval` is not a valid object when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer maps to null; any other pointer goes through `Il2CppObjectPool.Get`,
            // which produces the managed wrapper for that native object.
            var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.DataController.CodexRewardRecord>(___retval);
            return __result;
        }
    }

    /// <summary>
    /// Calls the native save for the reward record and returns nothing; native failures come back
    /// as managed exceptions.
    /// </summary>
    public void SaveCodexRewardRecord()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCodexRewardRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Same pattern as `CodexRewardRecordCache`, but for the seen-record object; callers must
    /// handle a null result.
    /// </summary>
    public CodexSeenRecord CodexSeenRecordCache
    {
        get
        {
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodexSeenRecordCache_Private_get_CodexSeenRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.DataController.CodexSeenRecord>(___retval);
            return __result;
        }
    }

    /// <summary>
    /// Calls the native save for the seen record with no arguments.
    /// </summary>
    public void SaveCodexSeenRecord()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCodexSeenRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Hands a whole sequence of (type, name, number) tuples to the native method in one call; the
    /// sequence must be a runtime-side `IEnumerable`, not a managed one.
    /// </summary>
    public void SetCodexCharacterItemsSeenBulk(il2cpp.Collections.Generic.IEnumerable<il2cpp.ValueTuple<Types.CodexCharacterType, CharacterName, int>> entries)
    {
        // The runtime expects an array of argument pointers, and this method has exactly one
        // parameter, so a one-slot stack buffer is enough and is freed when the method returns.
        IntPtr* ___args = stackalloc IntPtr[1];
        // Reference-type arguments are passed as their native object pointer; unlike the instance
        // pointer, this conversion does not reject a null `entries` and passes a zero pointer
        // instead.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCodexCharacterItemsSeenBulk_Public_Void_IEnumerable_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Same single-argument pattern as `SetCodexCharacterItemsSeenBulk`, with (rank, number)
    /// tuples.
    /// </summary>
    public void SetCodexDungeonMonsterSeenBulk(il2cpp.Collections.Generic.IEnumerable<il2cpp.ValueTuple<MonsterRank, int>> monsters)
    {
        IntPtr* ___args = stackalloc IntPtr[1];
        // `monsters` is converted the same way, so a null sequence reaches the native side as a
        // zero pointer.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(monsters);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCodexDungeonMonsterSeenBulk_Public_Void_IEnumerable_1_ValueTuple_2_MonsterRank_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Each Get...Count method returns an `int` produced by the native method; the unlocked and max
    /// methods come in pairs per category, so a progress value such as 7 of 20 needs two calls.
    /// </summary>
    public Int32 GetUnlockedCharacterCategoryCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedCharacterCategoryCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The runtime returns value-type results boxed, so `il2cpp_object_unbox` yields a pointer
        // to the payload, which is read as an `int`; a boxed 7 comes back as 7.
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Upper bound matching `GetUnlockedCharacterCategoryCount`; both values come from separate
    /// native calls, so they are not read atomically.
    /// </summary>
    public Int32 GetMaxCharacterCategoryCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCharacterCategoryCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Dungeon-category counterpart of the character count, unboxed the same way.
    /// </summary>
    public Int32 GetUnlockedDungeonCategoryCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedDungeonCategoryCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetMaxDungeonCategoryCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxDungeonCategoryCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Artifact, skill, collection, synergy, monster and NPC pairs below repeat the same invoke,
    /// check and unbox steps, differing only in the method pointer.
    /// </summary>
    public Int32 GetUnlockedArtifactCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedArtifactCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetMaxArtifactCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxArtifactCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetUnlockedSkillCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedSkillCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Reads the native maximum for the skill category and unboxes it as an `int`.
    /// </summary>
    public Int32 GetMaxSkillCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSkillCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetUnlockedCollectionCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedCollectionCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetMaxCollectionCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCollectionCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Synergy pair; the unlocked count and its maximum are fetched by two separate calls.
    /// </summary>
    public Int32 GetUnlockedSynergyCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedSynergyCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetMaxSynergyCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSynergyCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetUnlockedMonsterCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedMonsterCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Maximum for the monster category; as with the others,
    /// `Il2CppException.RaiseExceptionIfNecessary` runs before the unbox so a failed call never
    /// dereferences the result.
    /// </summary>
    public Int32 GetMaxMonsterCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxMonsterCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// NPC pair, last of the unlocked and max counts.
    /// </summary>
    public Int32 GetUnlockedNPCCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedNPCCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public Int32 GetMaxNPCCodexCount()
    {
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxNPCCodexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Invokes the native reset of the seen record with no arguments; whether that change is saved
    /// depends on the native code, not on this wrapper.
    /// </summary>
    public void DebugResetCodexSeenRecord()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugResetCodexSeenRecord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Invokes the native migration of pass data; no arguments are passed and nothing is returned.
    /// </summary>
    public void MigrateAllDungeonPassData()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateAllDungeonPassData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Invokes the native pass-data save; like the other void members, it only reports failure
    /// through a rethrown exception.
    /// </summary>
    public void SavePassData()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePassData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
}
