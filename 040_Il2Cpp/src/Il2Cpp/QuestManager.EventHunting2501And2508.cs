/*
 * Exposes quest-manager members to managed code by forwarding every property read and method call
 * into the IL2CPP runtime through il2cpp_runtime_invoke, with the native pointer behind this
 * instance as the receiver. Members come in groups that share a suffix: an UNLOCKINFOS getter, an
 * int count getter, and two parameterless void methods, one of them with a Set prefix. The last
 * part of the file adds loading, saving and a Boolean query. No state is kept on the managed side,
 * so each call reads or changes the native object and nothing is cached between calls. Every call
 * checks the native exception pointer and rethrows before it unboxes any result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Each read makes a new native call and returns a copy of the value. Two reads can
        /// therefore differ if native code changed the state in between, so read once into a local
        /// when a stable value is needed.
        /// </summary>
        public UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // A null argument array is passed because the native getter takes no parameters.
                // Only LoadAutoSaveData_Hunting2508 further down fills argument slots.
                nint* __args = null;
                // The result comes back as a pointer to a boxed native object. A native exception
                // thrown during the call is reported through __exception_pointer instead of
                // unwinding into managed code.
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventFirstRoundRewardsCompleteHunting2501_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                // This must run before the unbox below. If the native getter threw, the result
                // pointer holds no value to read.
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing it as UNLOCKINFOS copies the data out, so the returned value does
                // not follow later native changes.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Reads an int from the native object on every access, with no caching. A loop that reads
        /// it 10 times makes 10 runtime invocations.
        /// </summary>
        public int eventFirstRoundRewardsCompleteCountHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventFirstRoundRewardsCompleteCountHunting2501_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                // The cast to int* is only valid for a native getter that returns a 32-bit
                // integer. Binding the method-info pointer to a getter of another type would
                // misread the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Invokes the parameterless native method on this instance and discards its void result.
        /// The only outcome visible on the managed side is a possible rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561037, XrefRangeEnd = 561055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EventFirstRoundRewardsCompleteHunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventFirstRoundRewardsCompleteHunting2501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Differs from EventFirstRoundRewardsCompleteHunting2501 only in the method-info pointer
        /// it passes. All behaviour lives in the native method, so the wrapper adds no checks on
        /// when it may be called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561055, XrefRangeEnd = 561064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetEventFirstRoundRewardsCompleteHunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventFirstRoundRewardsCompleteHunting2501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Uses the same read pattern as eventFirstRoundRewardsCompleteHunting2501 but is bound to
        /// its own native getter. Copying this block for a new member means changing the
        /// method-info pointer as well, or the getter will read the wrong native value.
        /// </summary>
        public UNLOCKINFOS eventKillB301ChallengeModeHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillB301ChallengeModeHunting2501_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Returns the native count as a snapshot. Comparing it with a later read is the only way
        /// to see a change, because the wrapper raises no notification.
        /// </summary>
        public int eventKillB301ChallengeModeCountHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillB301ChallengeModeCountHunting2501_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Sends a parameterless call to its own native method. Any exception from that method
        /// surfaces here as a managed throw after the call completes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561064, XrefRangeEnd = 561082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EventKillB301ChallengeModeHunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillB301ChallengeModeHunting2501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Has the same shape as the method above with a different target. Calling these two in a
        /// different order only has consequences that the native methods define, since nothing here
        /// enforces a sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561082, XrefRangeEnd = 561091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetEventKillB301ChallengeModeHunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillB301ChallengeModeHunting2501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Unboxes the native UNLOCKINFOS result for this member's getter. The value type is read
        /// by copy, as in the getters above.
        /// </summary>
        public UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB002ChallengeModeHunting2501_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Each access is a full runtime invocation, so frequent polling of this count has the cost
        /// of a native call every time.
        /// </summary>
        public int eventEquipArtifactKillB002ChallengeModeCountHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB002ChallengeModeCountHunting2501_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Passes a null argument pointer because the native method takes no parameters. Adding a
        /// parameter to the native side would require a stackalloc argument array as in
        /// LoadAutoSaveData_Hunting2508.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561109, RefRangeEnd = 561110, XrefRangeStart = 561091, XrefRangeEnd = 561109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EventEquipArtifactKillB002ChallengeModeHunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB002ChallengeModeHunting2501_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Forwards to the Set-prefixed native method of this group. Only the method-info pointer
        /// ties it to that method, so it must stay matched to the native signature with no
        /// parameters and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561110, XrefRangeEnd = 561119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetEventEquipArtifactKillB002ChallengeModeHunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB002ChallengeModeHunting2501_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Bound to its own native getter, separate from the similarly named
        /// eventEquipArtifactKillB002ChallengeModeHunting2501. Mixing up the two method-info
        /// pointers compiles without error but reads the other member.
        /// </summary>
        public UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB301ChallengeMode8Hunting2501_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// The count comes back boxed and is unboxed to int. The native getter's return type must
        /// stay Int32 for the pointer cast to read the right width.
        /// </summary>
        public int eventEquipArtifactKillB301ChallengeMode8CountHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB301ChallengeMode8CountHunting2501_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Invokes the native method with this instance as receiver and no arguments. An exception
        /// pointer that is not zero is converted before control returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561137, RefRangeEnd = 561138, XrefRangeStart = 561119, XrefRangeEnd = 561137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EventEquipArtifactKillB301ChallengeMode8Hunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB301ChallengeMode8Hunting2501_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Follows the same invoke-then-check sequence as the other void calls. Skipping the check
        /// would let a native failure pass silently.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561138, XrefRangeEnd = 561147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetEventEquipArtifactKillB301ChallengeMode8Hunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB301ChallengeMode8Hunting2501_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// Reads the UNLOCKINFOS value for this member by copy, through a fresh native call on each
        /// access.
        /// </summary>
        public UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB666ChallengeMode8Hunting2501_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Returns the native int count as it stands at the moment of the call.
        /// </summary>
        public int eventEquipArtifactKillB666ChallengeMode8CountHunting2501
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB666ChallengeMode8CountHunting2501_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// A parameterless native call on this instance. Its effects are visible only through the
        /// getters of this group or other native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561165, RefRangeEnd = 561166, XrefRangeStart = 561147, XrefRangeEnd = 561165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EventEquipArtifactKillB666ChallengeMode8Hunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB666ChallengeMode8Hunting2501_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// The Set-prefixed partner of the method above. The wrapper does nothing but forward the
        /// call and rethrow any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561166, XrefRangeEnd = 561175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetEventEquipArtifactKillB666ChallengeMode8Hunting2501()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB666ChallengeMode8Hunting2501_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// This is the only call here that passes an argument. A one-slot stackalloc array holds
        /// the native pointer of asdc, and il2cpp_runtime_invoke hands it to the native method as
        /// its single parameter. Stack storage is enough because the runtime reads the slot only
        /// during this synchronous call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void LoadAutoSaveData_Hunting2508(AutoSaveDataContainer asdc)
        {
            nint __self_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[1];
            // For a reference-type parameter, the slot holds the object pointer itself rather than
            // a pointer to it. The argument is converted with Il2CppObjectBaseToPtr, not the
            // NotNull variant used for the receiver.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Hunting2508_Private_Void_AutoSaveDataContainer_0, __self_pointer, (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }

        /// <summary>
        /// Takes no container, unlike LoadAutoSaveData_Hunting2508, so whatever it loads is located
        /// by the native method itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561402, RefRangeEnd = 561404, XrefRangeStart = 561175, XrefRangeEnd = 561402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void LoadData_Hunting2508()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Hunting2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }

        /// <summary>
        /// Runs the native save for this instance. The wrapper passes no data and returns nothing,
        /// so the only sign of failure on the managed side is a rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561534, RefRangeEnd = 561535, XrefRangeStart = 561404, XrefRangeEnd = 561534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SaveData_Hunting2508()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Hunting2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }

        /// <summary>
        /// Unboxes the native result as a C# bool. Like the getters, it is recomputed natively on
        /// each call, so a true result may no longer hold after other quest calls run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Boolean HasClearReadyMissionHunting2508()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClearReadyMissionHunting2508_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer);
        }
        /// <summary>
        /// Reads this group's UNLOCKINFOS value through its own native getter, copying the value
        /// out of the returned box.
        /// </summary>
        public UNLOCKINFOS eventDailyLoginHunting2508
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventDailyLoginHunting2508_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Returns the native int count as a snapshot taken during the call.
        /// </summary>
        public int eventDailyLoginCountHunting2508
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint* __args = null;
                nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventDailyLoginCountHunting2508_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
            }
        }

        /// <summary>
        /// Invokes the parameterless native method and rethrows any exception it reports. There is
        /// no return value to inspect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561666, RefRangeEnd = 561669, XrefRangeStart = 561643, XrefRangeEnd = 561666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EventDailyLoginHunting2508()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDailyLoginHunting2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        /// <summary>
        /// The Set-prefixed partner of EventDailyLoginHunting2508, bound to a different native
        /// method through its own method-info pointer. It forwards the call and checks for a native
        /// exception, as every other member here does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561669, XrefRangeEnd = 561678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetEventDailyLoginHunting2508()
        {
            nint* __args = null;
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventDailyLoginHunting2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
    }
}
