/*
 * Exposes QuestManager methods about challenge flags, codex rewards, monster kill records and
 * codex experience and level values as ordinary C# calls into the IL2CPP runtime. Each wrapper
 * hands a NativeMethodInfoPtr_ field to IL2CPP.il2cpp_runtime_invoke, along with the native
 * instance pointer and an argument array. Instance methods pass this object's pointer and static
 * ones pass IntPtr.Zero. After every call a native exception is rethrown as a managed one before
 * anything else happens, and only then is a bool or int result unboxed. The wrappers share no
 * state beyond those method-info fields, so they can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Runs the native PassCharacter2606Challenge_ChallengeModeMag400 on this instance with no
    /// arguments and ignores the pointer the runtime returns. The two attributes carry scan
    /// metadata that nothing in this body reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543430, XrefRangeEnd = 543445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2606Challenge_ChallengeModeMag400()
    {
        // The runtime fills this with zero when the call completes, or with a pointer to the
        // native exception object when the call throws.
        IntPtr exception;
        // The NotNull conversion rejects a null wrapper here, so an instance method is never
        // invoked without a target. The null argument pointer matches the method's empty parameter
        // list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // This check must come straight after the invoke. It turns a non-zero exception pointer
        // into a thrown Il2CppException, so native failures reach the C# caller instead of being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same pattern as the wrapper above but targets the Set method's info pointer.
    /// Swapping the two fields would silently call the other method, because both have identical
    /// signatures.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543445, XrefRangeEnd = 543454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2606Challenge_ChallengeModeMag400()
    {
        // The out variable is declared per call and never shared, so concurrent wrappers cannot
        // see each other's exception pointers.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another parameterless void call on this instance. Only the method-info field differs from
    /// the two wrappers before it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543474, XrefRangeEnd = 543483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2606Challenge_GetBreachStone1000000()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Without this check a native failure during the Set call would go unnoticed by the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side for a bool about pending codex character rewards. The value comes back
    /// boxed and is unboxed only after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543483, XrefRangeEnd = 543514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasPendingCodexCharacterReward()
    {
        IntPtr exception;
        // For a value-type return the runtime does not hand back the bool directly. It returns a
        // pointer to a boxed object that holds it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingCodexCharacterReward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the payload inside the box, and reading it as
        // bool copies the value out. This read must follow the exception check, because a call
        // that threw leaves no box to read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Works the same way as HasPendingCodexCharacterReward but reads the dungeon reward flag
    /// through its own method-info field.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 543573, RefRangeEnd = 543574, XrefRangeStart = 543542, XrefRangeEnd = 543573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasPendingCodexDungeonReward()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingCodexDungeonReward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is copied out of the box before returning, so the caller holds no pointer into
        // native memory.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Passes one managed Monster to the native record method. This is the only wrapper here that
    /// sends an argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543574, XrefRangeEnd = 543636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEliminateMonsterRecord(Monster monster)
    {
        IntPtr exception;
        // The runtime expects an array with one pointer slot per parameter. stackalloc puts it on
        // this frame, which outlives the synchronous invoke that reads it.
        void** args = stackalloc void*[1];
        // A reference-type argument goes into its slot as the object pointer itself.
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null monster
        // through as a zero pointer, and this wrapper adds no guard against that.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
        // The instance still goes through the NotNull conversion, so a null QuestManager wrapper
        // is rejected even when monster is valid.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEliminateMonsterRecord_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static wrapper: there is no target object, so IntPtr.Zero takes the instance slot and the
    /// native method runs without one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 543749, RefRangeEnd = 543750, XrefRangeStart = 543721, XrefRangeEnd = 543749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpCharacter()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpCharacter_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed int is unboxed by reading four bytes at the payload address. This happens only
        // after the exception check, as with the bool wrappers.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static weapon maximum, fetched exactly like the character maximum with its own method-info
    /// field.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 543785, RefRangeEnd = 543786, XrefRangeStart = 543750, XrefRangeEnd = 543785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpWeapon()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpWeapon_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static skin-weight maximum, using the same zero-instance call and int unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 543826, RefRangeEnd = 543827, XrefRangeStart = 543786, XrefRangeEnd = 543826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpSkinWeight()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpSkinWeight_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static artifact maximum. The call and unbox steps match the other GetMaxCodexExp wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543827, XrefRangeEnd = 543863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpArtifact()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpArtifact_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static skill maximum, with the same shape as the other static getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543863, XrefRangeEnd = 543888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpSkill()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpSkill_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Instance getter for character codex experience. It reads from this object, so it needs a
    /// live wrapper, unlike the static maxima.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 543928, RefRangeEnd = 543930, XrefRangeStart = 543888, XrefRangeEnd = 543928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpCharacter()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpCharacter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Instance getter for the character codex level. It is a separate native call from the
    /// experience getter, so this wrapper does not derive one value from the other.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 543935, RefRangeEnd = 543938, XrefRangeStart = 543930, XrefRangeEnd = 543935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelCharacter()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelCharacter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Weapon codex experience, read from this instance and unboxed as an int.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 543986, RefRangeEnd = 543988, XrefRangeStart = 543938, XrefRangeEnd = 543986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpWeapon()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpWeapon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Weapon codex level, fetched through its own native method rather than computed here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 543993, RefRangeEnd = 543996, XrefRangeStart = 543988, XrefRangeEnd = 543993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelWeapon()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelWeapon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Pet codex experience on this instance. No static pet maximum is declared in this file.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 544009, RefRangeEnd = 544010, XrefRangeStart = 543996, XrefRangeEnd = 544009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpPet()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpPet_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Pet codex level, returned as an int straight from the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 544027, RefRangeEnd = 544030, XrefRangeStart = 544010, XrefRangeEnd = 544027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelPet()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelPet_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Skin codex experience for this instance, using the usual invoke, exception check and unbox
    /// order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 544083, RefRangeEnd = 544085, XrefRangeStart = 544030, XrefRangeEnd = 544083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpSkin()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpSkin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Skin codex level, read the same way as the other level getters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 544091, RefRangeEnd = 544094, XrefRangeStart = 544086, XrefRangeEnd = 544091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelSkin()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelSkin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static monster maximum, called with IntPtr.Zero because no instance is involved.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 544150, RefRangeEnd = 544151, XrefRangeStart = 544126, XrefRangeEnd = 544150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpMonster()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpMonster_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Monster codex experience on this instance. It reads a value the native side keeps, and
    /// AddEliminateMonsterRecord is the only wrapper here that sends monster data to that side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 544173, RefRangeEnd = 544176, XrefRangeStart = 544151, XrefRangeEnd = 544173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpMonster()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpMonster_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Monster codex level, fetched from native code with no conversion beyond the int unbox.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 544181, RefRangeEnd = 544185, XrefRangeStart = 544176, XrefRangeEnd = 544181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelMonster()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelMonster_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Skill codex experience for this instance, unboxed only after any native exception has been
    /// raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 544204, RefRangeEnd = 544205, XrefRangeStart = 544199, XrefRangeEnd = 544204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpSkill()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpSkill_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Skill codex level, read through its own method-info field.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 544213, RefRangeEnd = 544217, XrefRangeStart = 544205, XrefRangeEnd = 544213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelSkill()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelSkill_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Artifact codex experience on this instance. It pairs by name with the static
    /// GetMaxCodexExpArtifact, but this wrapper makes no comparison between the two.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 544222, RefRangeEnd = 544223, XrefRangeStart = 544217, XrefRangeEnd = 544222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexExpArtifact()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexExpArtifact_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Artifact codex level, returned as the raw native int.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 544231, RefRangeEnd = 544235, XrefRangeStart = 544223, XrefRangeEnd = 544231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCodexLevelArtifact()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodexLevelArtifact_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static collection maximum. It is the last of the zero-instance getters and follows the same
    /// invoke, check and unbox sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544235, XrefRangeEnd = 544260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetMaxCodexExpCollection()
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCodexExpCollection_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
