/*
 * Exposes one group of QuestManager members to managed code by forwarding each call to a native
 * method through the IL2CPP runtime. Every member follows the same path. It checks that the
 * wrapper is bound to a native object, packs any argument into a pointer array and calls
 * il2cpp_runtime_invoke with a static method-info pointer that picks the target. It then turns a
 * reported native exception into a managed throw, and getters unbox the returned object into a
 * bool, int or UNLOCKINFOS. No state is kept on the managed side, so all data, including what the
 * load and save methods touch, lives in the native instance. Most objectives here have an
 * UNLOCKINFOS getter, a count getter and two parameterless void methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Hands the container to the native loader. A null asdc is not rejected here:
    /// Il2CppObjectBaseToPtr turns null into a zero pointer, and that zero is what the native
    /// method receives.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 515030L, XrefRangeEnd = 515033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_Hunting2509(AutoSaveDataContainer asdc)
    {
        // The result is discarded on purpose. This call only makes a wrapper with no native object
        // fail before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // A one-slot argument array on the stack, one entry per native parameter. The native side
        // reads it as void**, and it is valid only while this call runs.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // The native return value is ignored because the target is void. exceptionPtr comes back
        // nonzero only if the native method raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Hunting2509_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Rethrows a native failure as a managed exception. Without this line a failed load would
        // return normally and look successful.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Unlike LoadAutoSaveData_Hunting2509 this takes no container, so the source of the data is
    /// chosen by the native method. The argument array is null because a parameterless target reads
    /// no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 515242L, RefRangeEnd = 515244L, XrefRangeStart = 515033L, XrefRangeEnd = 515242L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadData_Hunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Hunting2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Counterpart to LoadData_Hunting2509 with the same parameterless call shape. A native failure
    /// reaches the caller as a managed exception, never as a return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515367L, RefRangeEnd = 515368L, XrefRangeStart = 515244L, XrefRangeEnd = 515367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveData_Hunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Hunting2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Answers with a bool that the native method computes. No check is done on the managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasClearReadyMissionHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClearReadyMissionHunting2509_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox gives a pointer to the value inside the boxed result. The bool is
        // copied out at once, so the caller holds a plain value, not a view of native memory.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Reads this objective's UNLOCKINFOS on every access, because nothing is cached. Two reads can
    /// therefore differ if native code changed the value in between.
    /// </summary>
    public unsafe UNLOCKINFOS eventCollabLoginHunting2509
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188L, RefRangeEnd = 122189L, XrefRangeStart = 122188L, XrefRangeEnd = 122189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventCollabLoginHunting2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Dereferencing the unboxed pointer copies the whole struct. Changing the returned
            // copy does not reach the native instance.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Integer companion to eventCollabLoginHunting2509, unboxed the same way. Its range and
    /// meaning are whatever the native field holds, since no bounds are applied here.
    /// </summary>
    public unsafe int eventCollabLoginCountHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventCollabLoginCountHunting2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Parameterless trigger for the collab-login objective. Its whole effect happens natively, and
    /// nothing here enforces an order relative to SetEventCollabLoginHunting2509.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 515467L, XrefRangeEnd = 515490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventCollabLoginHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventCollabLoginHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no input, so whatever it sets is derived natively from the instance's own state. Call
    /// it on the same QuestManager whose getters you later read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515499L, RefRangeEnd = 515500L, XrefRangeStart = 515490L, XrefRangeEnd = 515499L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventCollabLoginHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventCollabLoginHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same marshalling as eventCollabLoginHunting2509, but it points at the dungeon objective's
    /// method-info pointer. Pairing a getter with the wrong pointer would quietly return another
    /// objective's data.
    /// </summary>
    public unsafe UNLOCKINFOS eventPlayDungeonHunting2509
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121533L, RefRangeEnd = 121534L, XrefRangeStart = 121533L, XrefRangeEnd = 121534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventPlayDungeonHunting2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Unboxes an int the same way as the other count getters. A later read reflects any native
    /// change made by EventPlayDungeonHunting2509.
    /// </summary>
    public unsafe int eventPlayDungeonCountHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventPlayDungeonCountHunting2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Void native call with a null argument array. Only a raised native exception tells the caller
    /// that it did not complete.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515523L, RefRangeEnd = 515524L, XrefRangeStart = 515500L, XrefRangeEnd = 515523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventPlayDungeonHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventPlayDungeonHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Mirrors SetEventCollabLoginHunting2509 for the dungeon objective, using the same call path
    /// with a different method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515533L, RefRangeEnd = 515534L, XrefRangeStart = 515524L, XrefRangeEnd = 515533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventPlayDungeonHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventPlayDungeonHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Scarlet-fortress objective state, fetched fresh from native code on each read. A caller that
    /// needs a stable value within one step should read it once and keep the copy.
    /// </summary>
    public unsafe UNLOCKINFOS eventEnterScarletFortressHunting2509
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 121471L, RefRangeEnd = 121487L, XrefRangeStart = 121471L, XrefRangeEnd = 121487L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEnterScarletFortressHunting2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The struct copy is taken before returning, so the boxed native object is not
            // referenced afterwards.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Count for the fortress objective, unboxed from the returned object like the other integer
    /// getters.
    /// </summary>
    public unsafe int eventEnterScarletFortressCountHunting2509
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65702L, RefRangeEnd = 65703L, XrefRangeStart = 65702L, XrefRangeEnd = 65703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEnterScarletFortressCountHunting2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Invokes the fortress trigger natively. Because exceptions are rethrown only after the call
    /// returns, any native side effects made before a failure are not undone here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515557L, RefRangeEnd = 515558L, XrefRangeStart = 515534L, XrefRangeEnd = 515557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventEnterScarletFortressHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEnterScarletFortressHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Sets fortress objective state without arguments. All inputs come from the native instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515567L, RefRangeEnd = 515568L, XrefRangeStart = 515558L, XrefRangeEnd = 515567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventEnterScarletFortressHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEnterScarletFortressHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Drawbridge objective info, marshalled the same way as the other UNLOCKINFOS getters.
    /// </summary>
    public unsafe UNLOCKINFOS eventCompleteDrawbridgeHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventCompleteDrawbridgeHunting2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Drawbridge count, unboxed as an int. Reading it changes no state.
    /// </summary>
    public unsafe int eventCompleteDrawbridgeCountHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventCompleteDrawbridgeCountHunting2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native drawbridge trigger. The exceptionPtr check is what stops a native error from going
    /// unnoticed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515601L, RefRangeEnd = 515602L, XrefRangeStart = 515578L, XrefRangeEnd = 515601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventCompleteDrawbridgeHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventCompleteDrawbridgeHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Drawbridge setter with no parameters. Its result can only be observed through the drawbridge
    /// getters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515611L, RefRangeEnd = 515612L, XrefRangeStart = 515602L, XrefRangeEnd = 515611L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventCompleteDrawbridgeHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventCompleteDrawbridgeHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Flesh-golem objective info, copied out of the boxed native result on each access.
    /// </summary>
    public unsafe UNLOCKINFOS eventKillFleshGolemHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillFleshGolemHunting2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Flesh-golem count. Each read is a separate native invoke.
    /// </summary>
    public unsafe int eventKillFleshGolemCountHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillFleshGolemCountHunting2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native flesh-golem trigger, following the same check, invoke and rethrow sequence as the
    /// other void members.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515630L, RefRangeEnd = 515631L, XrefRangeStart = 515612L, XrefRangeEnd = 515630L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKillFleshGolemHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillFleshGolemHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Sets flesh-golem state natively from the instance's own data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515640L, RefRangeEnd = 515641L, XrefRangeStart = 515631L, XrefRangeEnd = 515640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKillFleshGolemHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillFleshGolemHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Rift objective info. Like the others it assumes the native method returns a boxed
    /// UNLOCKINFOS that can be safely unboxed.
    /// </summary>
    public unsafe UNLOCKINFOS eventKillEnemiesInRiftHunting2509
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 199540L, RefRangeEnd = 199544L, XrefRangeStart = 199540L, XrefRangeEnd = 199544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillEnemiesInRiftHunting2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Rift count, unboxed as an int. Nothing clamps or validates it on the managed side.
    /// </summary>
    public unsafe int eventKillEnemiesInRiftCountHunting2509
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillEnemiesInRiftCountHunting2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The rift objective's only void member in this group. Like the other setters it passes a null
    /// argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 515674L, RefRangeEnd = 515675L, XrefRangeStart = 515665L, XrefRangeEnd = 515674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKillEnemiesInRiftHunting2509()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // A zero exceptionPtr means success. Any nonzero value is turned into a managed throw on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillEnemiesInRiftHunting2509_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
