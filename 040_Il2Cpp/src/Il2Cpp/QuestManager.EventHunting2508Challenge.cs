/*
 * Wraps a group of native IL2CPP members of QuestManager so managed code can read UNLOCKINFOS
 * status values and int counters and trigger parameterless void methods on the native object.
 * Every member takes the same path: it resolves this wrapper to its native object pointer, calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field and no arguments, and turns
 * any native exception into a managed one. Getters then unbox the returned value and copy it out,
 * while the void methods discard the return. No state is kept on the managed side, so each read
 * reflects the native object at the moment of the call, and the method-info pointer fields must
 * already be valid before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;
public partial class QuestManager : SingletonBehaviour<QuestManager> {
    /// <summary>
    /// Read-only counter taken straight from the native getter on each access; nothing is cached,
    /// so two reads can differ if native code changes the value in between.
    /// </summary>
    public unsafe int eventEquipArtifactKill3ChapterMiddleBossCountHunting2508 {
        [CallerCount(0)]
        get {
            // Il2CppObjectBaseToPtrNotNull gives the native pointer behind this wrapper and fails
            // rather than handing the runtime a zero instance pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The null argument array fits a getter with no parameters; because int is a value
            // type, the runtime hands it back boxed, so result points at a managed box and not at
            // the number.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKill3ChapterMiddleBossCountHunting2508_Public_get_Int32_0, self, null, out exception);
            // Must come before unboxing: when the native getter throws, exception is filled in and
            // result holds no usable box, so reading it first would dereference an invalid
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the data inside the box; dereferencing as int copies
            // those 4 bytes out, so the returned number does not follow later native changes.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native void method of the same name on this instance; it takes no arguments, and
    /// the only outcome visible here is whether it threw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 561896, RefRangeEnd = 561897, XrefRangeStart = 561878, XrefRangeEnd = 561896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventEquipArtifactKill3ChapterMiddleBossHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The runtime's return pointer is dropped because the native method returns void; only the
        // exception slot is inspected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKill3ChapterMiddleBossHunting2508_Public_Void_0, self, null, out exception);
        // Rethrows a native exception as a managed one, so a failure inside the native method
        // surfaces to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Companion call to the method above, taking the same native instance and no arguments; any
    /// ordering between the two is decided inside the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561897, XrefRangeEnd = 561906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventEquipArtifactKill3ChapterMiddleBossHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKill3ChapterMiddleBossHunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native UNLOCKINFOS value as a copy, so changing the returned value does not
    /// write anything back to the native object.
    /// </summary>
    public unsafe UNLOCKINFOS eventEquipArtifactKillB201Hunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same invoke pattern as the int getters; UNLOCKINFOS is used through a pointer cast,
            // so it is an unmanaged value type and comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB201Hunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast reads sizeof(UNLOCKINFOS) bytes from the box, which gives correct results
            // only while the managed UNLOCKINFOS layout matches the native one.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int counter belonging to the same entry as the UNLOCKINFOS property above; both are read
    /// independently, so a status and count read back to back are not one atomic snapshot.
    /// </summary>
    public unsafe int eventEquipArtifactKillB201CountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB201CountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed int; for example, a native value of 3 is read here as 3 without
            // any conversion or clamping.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native void method with no parameters that acts on this entry; every call goes to the
    /// runtime, with no managed guard against repeated calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 561924, RefRangeEnd = 561925, XrefRangeStart = 561906, XrefRangeEnd = 561924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventEquipArtifactKillB201Hunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The null pointer in the argument position matches the empty parameter list; passing
        // arguments here would not fit this method signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB201Hunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561925, XrefRangeEnd = 561934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventEquipArtifactKillB201Hunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB201Hunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Status value for this entry, copied out of the native return; like the other UNLOCKINFOS
    /// getters it is fetched fresh on every access.
    /// </summary>
    public unsafe UNLOCKINFOS eventUseGoldOnRabbitNPCHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventUseGoldOnRabbitNPCHunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Exception check above has already run, so result is known to hold a box when it is
            // unboxed here.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Counter for the same entry as the status above, read as a fresh int on each access.
    /// </summary>
    public unsafe int eventUseGoldOnRabbitNPCCountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventUseGoldOnRabbitNPCCountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561953, XrefRangeEnd = 561962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventUseGoldOnRabbitNPCHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventUseGoldOnRabbitNPCHunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Status value read through the native getter and returned by value.
    /// </summary>
    public unsafe UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventFirstRoundRewardsCompleteHunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int counter for this entry; reading it has no side effect beyond the native getter call
    /// itself.
    /// </summary>
    public unsafe int eventFirstRoundRewardsCompleteCountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventFirstRoundRewardsCompleteCountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native void method for this entry through its own method-info pointer; the wrapper
    /// is public, so managed code can trigger it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561962, XrefRangeEnd = 561985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventFirstRoundRewardsCompleteHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Self is passed as the instance, so the native method works on the object behind this
        // wrapper and no other.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventFirstRoundRewardsCompleteHunting2508_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native method for this entry with no arguments; after it returns, the status and counter can
    /// be checked through the getters above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561985, XrefRangeEnd = 561994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventFirstRoundRewardsCompleteHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventFirstRoundRewardsCompleteHunting2508_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UNLOCKINFOS status for this entry, copied out of the boxed native return.
    /// </summary>
    public unsafe UNLOCKINFOS eventKillB301ChallengeModeHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillB301ChallengeModeHunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Counter for the same entry; like every getter here it issues one native call per read, so
    /// hot loops should cache it locally.
    /// </summary>
    public unsafe int eventKillB301ChallengeModeCountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillB301ChallengeModeCountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native void method for this entry; the wrapper adds no logic of its own beyond the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561994, XrefRangeEnd = 562012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKillB301ChallengeModeHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillB301ChallengeModeHunting2508_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native method for this entry with no arguments; the result is visible only through later
    /// reads of the matching getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562012, XrefRangeEnd = 562021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKillB301ChallengeModeHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillB301ChallengeModeHunting2508_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Status value returned as a copy of the native UNLOCKINFOS.
    /// </summary>
    public unsafe UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB002ChallengeModeHunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Counter paired with the status above, fetched through its own native getter.
    /// </summary>
    public unsafe int eventEquipArtifactKillB002ChallengeModeCountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB002ChallengeModeCountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Parameterless native void call on this instance; exceptions from native code are rethrown as
    /// managed ones.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 562039, RefRangeEnd = 562040, XrefRangeStart = 562021, XrefRangeEnd = 562039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventEquipArtifactKillB002ChallengeModeHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB002ChallengeModeHunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native method for this entry, invoked the same way as the one above but through its own
    /// method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562040, XrefRangeEnd = 562049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventEquipArtifactKillB002ChallengeModeHunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB002ChallengeModeHunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Status value read from the native getter and copied out of its box.
    /// </summary>
    public unsafe UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB301ChallengeMode8Hunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Counter for the same entry, returned as an int copy of the unboxed value.
    /// </summary>
    public unsafe int eventEquipArtifactKillB301ChallengeMode8CountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB301ChallengeMode8CountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native void method for this entry with an empty argument list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 562067, RefRangeEnd = 562068, XrefRangeStart = 562049, XrefRangeEnd = 562067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventEquipArtifactKillB301ChallengeMode8Hunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB301ChallengeMode8Hunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Companion native method for this entry; any ordering between it and the call above is set by
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562068, XrefRangeEnd = 562077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventEquipArtifactKillB301ChallengeMode8Hunting2508() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB301ChallengeMode8Hunting2508_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UNLOCKINFOS status for this entry, returned by value from the native getter.
    /// </summary>
    public unsafe UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB666ChallengeMode8Hunting2508_Public_get_UNLOCKINFOS_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Counter for the same entry, read on each access through the same invoke, check and unbox
    /// sequence as the other getters.
    /// </summary>
    public unsafe int eventEquipArtifactKillB666ChallengeMode8CountHunting2508 {
        [CallerCount(0)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB666ChallengeMode8CountHunting2508_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the int out of the box only after the exception check has passed, as in the
            // other int getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
