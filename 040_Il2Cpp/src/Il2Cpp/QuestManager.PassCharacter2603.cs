/*
 * Forwards a set of QuestManager members to native code: fifteen read-only properties (seven
 * return UNLOCKINFOS, eight return int) and thirteen parameterless void methods, each calling
 * il2cpp_runtime_invoke on this instance's native object. Every body follows the same path: it
 * passes one method-info pointer and the native instance pointer with no arguments, and collects
 * any native exception pointer. It rethrows that exception as a managed one, and only then reads
 * the result. Getters copy their value out of the boxed object the runtime returns, while the void
 * methods read nothing back. These members keep no managed-side state, so every read goes to
 * native code again.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Reads an int from the native getter: the runtime boxes the Int32 result, il2cpp_object_unbox
    /// yields a pointer to its payload, and the dereference copies it out, so a native result of 3
    /// arrives here as 3. Each access re-invokes native code, so two reads can differ if native
    /// state changed in between.
    /// </summary>
    public unsafe int passWeeklyGetArtifactCountCharacter2603
    {
        // CallerCount(0) is attribute metadata recording a caller count of zero; it does not
        // change how the getter runs.
        [CallerCount(0)]
        get
        {
            // Receives the native exception object pointer, which is zero when the invoked method
            // completed normally.
            IntPtr exception;
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object and fails instead
            // of passing a zero pointer; the argument pointer is null because the getter takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This check must precede the unbox: when native code throws, the returned pointer
            // holds no boxed result, and dereferencing it first would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reinterprets the unboxed payload as UNLOCKINFOS, so the managed UNLOCKINFOS layout must
    /// match the native value byte for byte; a mismatch would silently read wrong fields or past
    /// the payload. Because the pointer cast requires an unmanaged type, the caller gets a copy,
    /// and changing it does not change native state.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same int path as the first property; only the method-info pointer differs, and that pointer
    /// is what selects which native getter runs.
    /// </summary>
    public unsafe int passWeeklyKillMonsterCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The type in the pointer cast has to agree with this getter's native return type; reading an
    /// UNLOCKINFOS result as int, or the reverse, would copy the wrong number of bytes.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Pairs with the UNLOCKINFOS getter above by name only; the two are separate native calls, and
    /// reading one does not refresh or lock the other.
    /// </summary>
    public unsafe int passWeeklyRandomRoomCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A native exception here reaches the caller as a managed exception from the property access
    /// itself, so even a simple read can throw.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same unbox-and-copy path as the other int getters, and a read through a wrapper
    /// with no native object fails at the pointer conversion before any native call.
    /// </summary>
    public unsafe int passWeeklyUseCouponCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each UNLOCKINFOS getter copies a fresh value per access, so caching the result on the
    /// managed side would keep a snapshot that native code may later change.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The count returned is whatever the native getter produces; no range or sign check is applied
    /// here, so negative or large values pass through unchanged.
    /// </summary>
    public unsafe int passWeeklyGetPrayerStoneCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Identical in shape to the other UNLOCKINFOS getters: invoke, rethrow any native exception,
    /// then unbox and copy.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// As with every getter here, the unbox only happens after a successful call, so an exception
    /// leaves no partial value.
    /// </summary>
    public unsafe int passWeeklyIllegalModCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a copy of the native UNLOCKINFOS value; only the method-info pointer distinguishes
    /// this getter from its siblings.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter on the shared path; a native result of 0 is returned as 0 without being treated
    /// as missing.
    /// </summary>
    public unsafe int passWeeklySecretBoxCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The last UNLOCKINFOS getter; the same layout-match rule for UNLOCKINFOS applies.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The last int getter; after this point the members are void methods that return no value.
    /// </summary>
    public unsafe int passWeeklyGetBreachStoneCountCharacter2603
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native ResetPassWeeklyQuestCharacter2603 on this instance with no arguments; the
    /// CachedScanResults values are attribute metadata and the body never reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540201, XrefRangeEnd = 540207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPassWeeklyQuestCharacter2603()
    {
        IntPtr exception;
        // For void methods the runtime's return pointer carries no result, so nothing is unboxed
        // and only the exception check below matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failure inside the native method is rethrown here as a managed exception from this
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wrapper invokes only its own method-info pointer; the Set-prefixed method of the same
    /// name below is a separate native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540207, XrefRangeEnd = 540223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyKillChapterBossCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same void path as the method above; any ordering between the Pass- and Set-prefixed calls is
    /// up to the caller and is not enforced here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540223, XrefRangeEnd = 540232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyKillChapterBossCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no parameters, so whatever the native method does is fixed on its side; nothing is
    /// passed from managed code except the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540248, XrefRangeEnd = 540257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyUsePrayerStone1000Character2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method once per call; calling it twice runs the native logic twice, with
    /// no guard here against repeats.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540257, XrefRangeEnd = 540273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyMod50Character2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native instance must exist when this is called, since the pointer conversion fails
    /// before invoking when there is none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540273, XrefRangeEnd = 540282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyMod50Character2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke-and-rethrow path; the method-info pointer alone selects which native method
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540282, XrefRangeEnd = 540298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyGetChallengeModeRewardCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns normally only when the native call reports no exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540298, XrefRangeEnd = 540307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyGetChallengeModeRewardCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method; its effects are visible to managed code only through later native
    /// reads, such as the artifact count getter at the top.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540307, XrefRangeEnd = 540323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyGetArtifactCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as the Pass-prefixed method above; only the method-info pointer differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540323, XrefRangeEnd = 540332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyGetArtifactCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same void path; the similarly named getters above are separate calls and are not invoked
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540332, XrefRangeEnd = 540344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyKillMonsterCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Set-prefixed counterpart of the method above; nothing is passed or
    /// returned besides a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540344, XrefRangeEnd = 540353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyKillMonsterCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The final wrapper follows the same invoke, then rethrow, then return sequence as every other
    /// void method here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540353, XrefRangeEnd = 540369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyRandomEventCharacter2603()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
