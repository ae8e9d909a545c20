/*
 * Exposes native game-state flags on the DataController singleton as managed methods, and each one
 * forwards to a native method through the IL2CPP runtime. Every method resolves this wrapper to
 * its native object pointer and invokes the matching method-info pointer held on DataController
 * with no arguments. It then turns any native exception into a managed one before touching the
 * result. Methods that return a value unbox the returned object into an int, bool or
 * Il2CppSystem.DateTime, and void methods discard it. Most flags come as a pair: a Load or Check
 * method reads the flag, and a matching Save method records it without taking a value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace Il2Cpp;

// DataController
public unsafe partial class DataController : SingletonBehaviour<DataController>
{
    /// <summary>
    /// Only read here, because none of the methods beside it writes this value.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 470818, RefRangeEnd = 470823, XrefRangeStart = 470802, XrefRangeEnd = 470818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int LoadMaxArenaModeLayer()
    {
        // This call stands on its own so that a wrapper without a native object fails here, before
        // anything reaches the runtime. Its result is discarded, and the pointer is fetched again
        // on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters. A native
        // exception comes back through exc instead of being thrown across the native boundary.
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadMaxArenaModeLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // This check must run before unboxing. When the native method throws, ret holds no usable
        // boxed value, and unboxing it first would dereference an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
        // 4-byte int. For example, a boxed 12 returned natively comes back as 12. The type read
        // must match the native return type, or the bytes are misread.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the flag that SaveArenaModeMaxClear writes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 470870, RefRangeEnd = 470871, XrefRangeStart = 470863, XrefRangeEnd = 470870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool LoadArenaModeMaxClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadArenaModeMaxClear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as the int read, except the payload is read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The pointer field is named as private, but calling through the method-info pointer reaches
    /// the native method whatever its access. No value is passed, so the stored state is decided
    /// natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470871, XrefRangeEnd = 470878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveArenaModeMaxClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The boxed return is ignored because the native method returns nothing, and only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveArenaModeMaxClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The first-game flag has two writers, ResetFirstGame and SaveIsNotFirstGame. Neither passes a
    /// value, so what each stores is decided by native code.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 470885, RefRangeEnd = 470905, XrefRangeStart = 470878, XrefRangeEnd = 470885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIsFirstGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckIsFirstGame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Changes the same first-game state that CheckIsFirstGame reads and SaveIsNotFirstGame writes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 470918, RefRangeEnd = 470919, XrefRangeStart = 470905, XrefRangeEnd = 470918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetFirstGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetFirstGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The other writer of the first-game state. Calls here and in ResetFirstGame reach separate
    /// native methods through separate pointer fields.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 470932, RefRangeEnd = 470936, XrefRangeStart = 470919, XrefRangeEnd = 470932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveIsNotFirstGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveIsNotFirstGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the lobby tutorial flag that SaveLobbyTutorial records.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 470943, RefRangeEnd = 470944, XrefRangeStart = 470936, XrefRangeEnd = 470943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckLobbyTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckLobbyTutorial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Records the lobby tutorial flag. Any native exception surfaces as a managed Il2CppException
    /// from the check below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 470957, RefRangeEnd = 470959, XrefRangeStart = 470944, XrefRangeEnd = 470957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveLobbyTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveLobbyTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only read here, because none of the methods beside it saves the play tutorial flag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470959, XrefRangeEnd = 470965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckPlayTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckPlayTutorial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the flag that SaveModeSelectorTutorial writes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470965, XrefRangeEnd = 470972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckModeSelectorTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckModeSelectorTutorial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no value, so what it writes is fixed by the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 470985, RefRangeEnd = 470986, XrefRangeStart = 470972, XrefRangeEnd = 470985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveModeSelectorTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveModeSelectorTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read side of the synergy challenge flag, paired with SaveCheckSynergyChallenge.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470986, XrefRangeEnd = 470993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool LoadCheckSynergyChallenge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadCheckSynergyChallenge_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Write side of the synergy challenge flag. Its pointer field must stay the Save one, because
    /// swapping it with the Load pointer would still run but would invoke the wrong native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470993, XrefRangeEnd = 471000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveCheckSynergyChallenge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveCheckSynergyChallenge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This flag is separate from the Sorry variant below, and each one uses its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471000, XrefRangeEnd = 471007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool LoadCheckBuyIOSHuntingEventPackage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadCheckBuyIOSHuntingEventPackage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Writes only the plain package flag, not the Sorry variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471007, XrefRangeEnd = 471014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveCheckBuyIOSHuntingEventPackage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveCheckBuyIOSHuntingEventPackage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the Sorry variant, which has its own native method and its own Save counterpart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471014, XrefRangeEnd = 471021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool LoadCheckBuyIOSHuntingEventPackageSorry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadCheckBuyIOSHuntingEventPackageSorry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Writes only the Sorry variant that LoadCheckBuyIOSHuntingEventPackageSorry reads.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471028, RefRangeEnd = 471029, XrefRangeStart = 471021, XrefRangeEnd = 471028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveCheckBuyIOSHuntingEventPackageSorry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveCheckBuyIOSHuntingEventPackageSorry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every pointer here takes no arguments, so invoking the wrong field cannot be caught by the
    /// runtime call. Keep this Load and the Save below bound to the same flag's pointer fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471029, XrefRangeEnd = 471036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool LoadCheckHuntingEvent2409MissionLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadCheckHuntingEvent2409MissionLock_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Paired with LoadCheckHuntingEvent2409MissionLock and calls its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471036, XrefRangeEnd = 471043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveCheckHuntingEvent2409MissionLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveCheckHuntingEvent2409MissionLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns Il2CppSystem.DateTime, not System.DateTime, so callers that need the managed type
    /// must convert it themselves.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 471054, RefRangeEnd = 471057, XrefRangeStart = 471043, XrefRangeEnd = 471054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.DateTime LoadFirstLoginTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadFirstLoginTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The dereference copies the DateTime struct out of the boxed object. Unlike the int and
        // bool reads, the payload here is the full native DateTime layout.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the intro flag that SaveIsViewIntro writes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471073, XrefRangeEnd = 471080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIsViewIntro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckIsViewIntro_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Records the intro flag without an argument, so what it stores is decided natively.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 471093, RefRangeEnd = 471096, XrefRangeStart = 471080, XrefRangeEnd = 471093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveIsViewIntro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveIsViewIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the flag that SaveIsTudeFirstMeet writes, using the name as it stands.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 471103, RefRangeEnd = 471105, XrefRangeStart = 471096, XrefRangeEnd = 471103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIsTudeFirstMeet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckIsTudeFirstMeet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Write side of the Tude first-meet flag. A native exception here surfaces as a managed throw
    /// instead of a silent failure.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 471118, RefRangeEnd = 471120, XrefRangeStart = 471105, XrefRangeEnd = 471118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveIsTudeFirstMeet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveIsTudeFirstMeet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the Tude daily gift flag written by SaveTudeDailyGift.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471127, RefRangeEnd = 471128, XrefRangeStart = 471120, XrefRangeEnd = 471127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckTudeDailyGift()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckTudeDailyGift_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Records the Tude daily gift flag. Like every Save here, it passes no value and returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471141, RefRangeEnd = 471142, XrefRangeStart = 471128, XrefRangeEnd = 471141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveTudeDailyGift()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveTudeDailyGift_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // The exception check is the method's last step, so a native failure throws before control
        // returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
