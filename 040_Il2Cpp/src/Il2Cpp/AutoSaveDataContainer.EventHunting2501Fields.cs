/*
 * Exposes fields of a native IL2CPP save-data object as C# properties, mostly in pairs of an
 * UNLOCKINFOS value followed by an int counter. Every accessor finds its field the same way: it
 * asks the IL2CPP runtime for the field's byte offset through that field's info handle and adds
 * the offset to the wrapper's native Pointer. Getters dereference that address and hand back a
 * copy, and setters store the new value at the same address, so a write lands in native memory at
 * once. These properties keep no state of their own and need no call order, only a wrapper that
 * still refers to a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        // Fields

        public unsafe UNLOCKINFOS huntingeventKillGreedWithFrostSynergyHunting2412
        {
            // The address is the object's native Pointer plus the field offset reported by the
            // runtime. For example, an object at 4096 whose field sits at offset 24 is read from
            // 4120. The offset is looked up again on every access and is not cached in this class.
            get
            {
                // ToInt64 does the addition in 64-bit arithmetic before the sum is turned back
                // into an IntPtr for the typed cast that follows.
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventKillGreedWithFrostSynergyHunting2412));
                // Dereferencing the pointer copies the value out of native memory. Changing the
                // returned copy leaves the native field as it was, so a changed value has to be
                // assigned back through the setter to take effect.
                return (*(UNLOCKINFOS*)(ptr));
            }
            // Overwrites the whole native field in one assignment at the same computed address the
            // getter uses. The wrapped object must still be live in the runtime, because the value
            // goes straight to that address.
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventKillGreedWithFrostSynergyHunting2412))) = value;
            }
        }

        /// <summary>
        /// Counter that sits beside the UNLOCKINFOS property above. It uses the same address scheme
        /// but reads and writes the field as a four-byte int.
        /// </summary>
        public unsafe int huntingeventKillGreedWithFrostSynergyCountHunting2412
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventKillGreedWithFrostSynergyCountHunting2412));
                // The read width comes only from the pointer type in this cast. It must match the
                // native field's declared type, or neighbouring bytes would be read as part of the
                // value.
                return (*(int*)(ptr));
            }
            // Any int is stored exactly as given. No range or sign check applies here, so a
            // negative count such as -1 reaches the native field unchanged.
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventKillGreedWithFrostSynergyCountHunting2412))) = value;
            }
        }

        /// <summary>
        /// Same pattern, keyed by this field's own info handle. When copying an accessor, the
        /// handle name has to change in both the getter and the setter, or one side would reach a
        /// different field.
        /// </summary>
        public unsafe UNLOCKINFOS eventDailyLoginHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2501))) = value;
            }
        }

        /// <summary>
        /// Like every counter here, it starts from whatever the native object already holds. These
        /// properties never set a default.
        /// </summary>
        public unsafe int eventDailyLoginCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountHunting2501))) = value;
            }
        }

        /// <summary>
        /// Each UNLOCKINFOS property and its Count partner resolve to separate offsets, so
        /// assigning one never alters the other. Code that tracks both has to set each one.
        /// </summary>
        public unsafe UNLOCKINFOS eventKill1ChapterMiddleBossHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2501))) = value;
            }
        }

        public unsafe int eventKill1ChapterMiddleBossCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2501));
                return (*(int*)(ptr));
            }
            // Adding one through this property takes two separate native accesses: the getter
            // reads, say, 3, then the setter writes 4. Nothing here makes that read-modify-write
            // atomic.
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventEquippedArtifactAndKillB001Hunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2501))) = value;
            }
        }

        public unsafe int eventEquippedArtifactAndKillB001CountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2501));
                // Returns the raw stored int. Any meaning such as a target or a cap has to be
                // applied by the caller, because this getter does no comparison.
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventAliceGetArtifactHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactHunting2501))) = value;
            }
        }

        public unsafe int eventAliceGetArtifactCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactCountHunting2501))) = value;
            }
        }

        /// <summary>
        /// The getter and the setter build the address with identical expressions. So, unless
        /// native code changes the field in between, a read straight after a write returns the
        /// value just stored.
        /// </summary>
        public unsafe UNLOCKINFOS eventGetRewardHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardHunting2501))) = value;
            }
        }

        public unsafe int eventGetRewardCountHunting2501
        {
            get
            {
                // Reads the current native value on every call. A value cached by a caller can go
                // stale if game code updates the field later.
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventKill2ChapterMiddleBossHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2501))) = value;
            }
        }

        public unsafe int eventKill2ChapterMiddleBossCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventLaraGetTicketHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketHunting2501))) = value;
            }
        }

        public unsafe int eventLaraGetTicketCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2501));
                // As with the other UNLOCKINFOS getters, the size copied is the size of
                // UNLOCKINFOS. That type's layout must match the native field for the copy to be
                // correct.
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2501))) = value;
            }
        }

        public unsafe int eventEquipArtifactKill3ChapterMiddleBossCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventEquipArtifactKillB201Hunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2501))) = value;
            }
        }

        public unsafe int eventEquipArtifactKillB201CountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2501));
                // Reading the counter never touches the paired UNLOCKINFOS field at its own
                // offset.
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2501))) = value;
            }
        }

        public unsafe int eventFirstRoundRewardsCompleteCountHunting2501
        {
            get
            {
                // Same offset-plus-Pointer lookup. The field-info handle alone decides which
                // native field this touches, whatever the property is called.
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventKillB301ChallengeModeHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2501))) = value;
            }
        }

        public unsafe int eventKillB301ChallengeModeCountHunting2501
        {
            get
            {
                // A value written through the matching setter is visible here at once, because
                // both accessors go to the same native memory with no buffering in between.
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2501))) = value;
            }
        }

        public unsafe int eventEquipArtifactKillB002ChallengeModeCountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2501));
                // Copies the UNLOCKINFOS value at this field's offset. Callers that need both the
                // state and its counter should read the partner property below separately.
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2501))) = value;
            }
        }

        public unsafe int eventEquipArtifactKillB301ChallengeMode8CountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2501));
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2501))) = value;
            }
        }

        public unsafe UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2501));
                return (*(UNLOCKINFOS*)(ptr));
            }
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2501))) = value;
            }
        }

        public unsafe int eventEquipArtifactKillB666ChallengeMode8CountHunting2501
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2501));
                // Returns the raw count stored at its own offset, so reading it has no effect on
                // the UNLOCKINFOS value stored at the neighbouring field.
                return (*(int*)(ptr));
            }
            set
            {
                (*(int*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2501))) = value;
            }
        }

        /// <summary>
        /// Resolves through its own handle, so its value is independent of the similarly named
        /// eventDailyLoginHunting2501 property. Each handle maps to a separate offset in the same
        /// object.
        /// </summary>
        public unsafe UNLOCKINFOS eventDailyLoginHunting2508
        {
            get
            {
                var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2508));
                return (*(UNLOCKINFOS*)(ptr));
            }
            // Writes in place just as the other setters do. Assigning the same value twice leaves
            // the field unchanged after the first write.
            set
            {
                (*(UNLOCKINFOS*)(IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2508))) = value;
            }
        }
    }
}
