/*
 * Exposes QuestManager members that live in the IL2CPP runtime to managed code. They cover
 * auto-save loading, load and save routines, a reset, a clear-count query, and for each of several
 * tracked items a pair of getters (UNLOCKINFOS and count) plus Event and Set methods. Every member
 * takes the same path: it turns this into a native object pointer, passes any arguments to
 * il2cpp_runtime_invoke along with the method-info pointer held in its NativeMethodInfoPtr_ field,
 * rethrows any native exception as a managed Il2CppException, and for int or UNLOCKINFOS results
 * unboxes the returned object and copies the value out. The members keep no managed state of their
 * own, so each call or property read goes to the native instance again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// The only wrapper here that takes a parameter; CallerCount(0) records that no native callers
    /// were found for it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Hunting2412(AutoSaveDataContainer asdc)
    {
        // The result is discarded; the call is there for its check, so a wrapper with no native
        // object behind it throws here before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one; it stays zero when the invoked
        // method returns normally.
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so one
        // stack slot covers the single container argument. Il2CppObjectBaseToPtr, unlike the
        // NotNull form used for this, yields zero for a null asdc, so a null container reaches
        // native code as a null argument instead of throwing in managed code.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // For a reference-type parameter the slot holds the object pointer itself, not a pointer
        // to a copy; this is converted again here to serve as the native call's target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Hunting2412_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Must come right after the invoke: a non-zero exc is wrapped and thrown as an
        // Il2CppException, so native failures reach callers as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount and the CachedScanResults ranges are Il2CppInterop metadata about native
    /// cross-references; they do not change what the wrapper does when it runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 559449, RefRangeEnd = 559450, XrefRangeStart = 559194, XrefRangeEnd = 559449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadData_Hunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so null is passed where the argument-pointer
        // array would go.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Hunting2412_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 559596, RefRangeEnd = 559597, XrefRangeStart = 559450, XrefRangeEnd = 559596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveData_Hunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same shape as LoadData_Hunting2412 with only the method-info pointer swapped; nothing on
        // the managed side enforces an order between loading and saving.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Hunting2412_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559717, XrefRangeEnd = 559834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetHuntingEvent2412OldMissionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native name marks this method Public, while the load and save methods are marked
        // Private; the managed wrappers expose all of them as public.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHuntingEvent2412OldMissionData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559834, XrefRangeEnd = 559875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetHuntingEvent2412MissionClearStatusCountWithBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // An int result comes back from the invoke as a boxed object pointer, not as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHuntingEvent2412MissionClearStatusCountWithBonus_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns a pointer to the boxed data, which is read as a 32-bit int.
        // This read must stay after the exception check, because a failed call supplies no boxed
        // result to unbox.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read-only: only a getter is declared, so each read makes a new native call.
    /// </summary>
    public unsafe UNLOCKINFOS huntingeventObtainLevel1RewardBoxHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventObtainLevel1RewardBoxHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the UNLOCKINFOS value, so changing the
            // returned copy does not touch native state. The cast requires UNLOCKINFOS to be an
            // unmanaged value type whose layout matches what native code stores.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Companion to the UNLOCKINFOS property above; it is unboxed as an int in the same way as
    /// GetHuntingEvent2412MissionClearStatusCountWithBonus.
    /// </summary>
    public unsafe int huntingeventObtainLevel1RewardBoxCountHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventObtainLevel1RewardBoxCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each tracked item has Event and Set wrappers. Both invoke parameterless void native methods
    /// and differ only in the method-info pointer, so what each does is decided by native code
    /// alone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559875, XrefRangeEnd = 559893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventObtainLevel1RewardBoxHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Returns nothing to the caller; any change it makes can only be observed through the
        // getters above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventObtainLevel1RewardBoxHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559893, XrefRangeEnd = 559902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventObtainLevel1RewardBoxHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The wrapper adds no guard against calling Set before Event, or against calling either
        // one repeatedly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventObtainLevel1RewardBoxHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Level 2 members mirror the Level 1 ones one for one; only the method-info pointers differ.
    /// </summary>
    public unsafe UNLOCKINFOS huntingeventObtainLevel2RewardBoxHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventObtainLevel2RewardBoxHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read returns a separate copy, so two reads can differ if native state changes
            // between them.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int huntingeventObtainLevel2RewardBoxCountHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventObtainLevel2RewardBoxCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count is read only after the exception check, as in the other int getters.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559902, XrefRangeEnd = 559920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventObtainLevel2RewardBoxHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Parameterless call with null in the argument slot, like the Level 1 Event wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventObtainLevel2RewardBoxHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559920, XrefRangeEnd = 559929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventObtainLevel2RewardBoxHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Has the same exception handling as its Event counterpart; a native failure here surfaces
        // as an Il2CppException.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventObtainLevel2RewardBoxHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Level 3 group, laid out like Levels 1 and 2: an UNLOCKINFOS getter, a count getter, then
    /// Event and Set methods.
    /// </summary>
    public unsafe UNLOCKINFOS huntingeventObtainLevel3RewardBoxHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventObtainLevel3RewardBoxHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The UNLOCKINFOS value is copied out through the unboxed pointer after the exception
            // check.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int huntingeventObtainLevel3RewardBoxCountHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventObtainLevel3RewardBoxCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a plain int read from the boxed result; it applies no range or clamping.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559929, XrefRangeEnd = 559947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventObtainLevel3RewardBoxHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the Level 3 Event method on this instance; there is no argument marshalling.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventObtainLevel3RewardBoxHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559947, XrefRangeEnd = 559956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventObtainLevel3RewardBoxHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Only the method-info pointer separates this from the Level 3 Event wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventObtainLevel3RewardBoxHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Kill groups that start here follow the same getter-getter-Event-Set layout as the
    /// reward-box groups.
    /// </summary>
    public unsafe UNLOCKINFOS huntingeventKillKelsieWithSnowBucketHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventKillKelsieWithSnowBucketHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int huntingeventKillKelsieWithSnowBucketCountHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventKillKelsieWithSnowBucketCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed as int like the other count getters; a failed native call throws before this
            // read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// CallerCount(1) records one native caller found for this Event wrapper, while the reward-box
    /// Event wrappers record 0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 559974, RefRangeEnd = 559975, XrefRangeStart = 559956, XrefRangeEnd = 559974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKillKelsieWithSnowBucketHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillKelsieWithSnowBucketHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559975, XrefRangeEnd = 559984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKillKelsieWithSnowBucketHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The Set wrapper for this item records CallerCount(0), while its Event wrapper records
        // one caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillKelsieWithSnowBucketHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UNLOCKINFOS huntingeventKillUlWithShiningTreeHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventKillUlWithShiningTreeHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a copy of the native UNLOCKINFOS value for this item.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int huntingeventKillUlWithShiningTreeCountHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventKillUlWithShiningTreeCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Separate from the UNLOCKINFOS getter above; the two values are read through two
            // independent native calls, not as one snapshot.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560002, RefRangeEnd = 560003, XrefRangeStart = 559984, XrefRangeEnd = 560002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKillUlWithShiningTreeHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke-then-check sequence as the other parameterless void wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillUlWithShiningTreeHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560003, XrefRangeEnd = 560012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKillUlWithShiningTreeHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Set counterpart for this item; it applies no managed-side checks.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillUlWithShiningTreeHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UNLOCKINFOS huntingeventKillTempelWithGoldenStarHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventKillTempelWithGoldenStarHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with every UNLOCKINFOS getter, the unbox happens only after any native exception
            // has been raised.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int huntingeventKillTempelWithGoldenStarCountHunting2412
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_huntingeventKillTempelWithGoldenStarCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Count for this item, read as a 32-bit int from the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560030, RefRangeEnd = 560031, XrefRangeStart = 560012, XrefRangeEnd = 560030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKillTempelWithGoldenStarHunting2412()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Like the other Kill Event wrappers, records one native caller and invokes a
        // parameterless void native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillTempelWithGoldenStarHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
