/*
 * Exposes fields of a native IL2CPP object as C# properties that read and write that object's
 * memory in place rather than holding managed copies. Each getter and setter asks
 * IL2CPP.il2cpp_field_get_offset for the byte offset named by its field-info handle, adds it to
 * base.Pointer, and dereferences the result as UNLOCKINFOS or int. Nothing is cached on the
 * managed side, so a read returns the native value as it stands and a write is seen at once by
 * native code using the same object. The one ordering need is that the wrapper already wraps a
 * live native instance before any property is touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    /// <summary>
    /// AUTO SAVE BACKUPの保存用クラス
    /// </summary>
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// The unsafe modifier is needed because the accessors build and dereference raw pointers,
        /// so the assembly must be compiled with unsafe code allowed.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2506
        {
            // The getter yields a copy of the value at the computed address, so changing that copy
            // does nothing to the native object until it is assigned back through the setter.
            get
            {
                // With base.Pointer at 0x2000 and a reported offset of 0x30, this reads from
                // 0x2030. The offset comes back unsigned and is cast to int so IntPtr's int
                // addition can take it.
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2506));
            }
            // Stores the given value as is, with no range or consistency check, straight into the
            // native field.
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2506)) = value;
            }
        }
        /// <summary>
        /// By name this int pairs with the UNLOCKINFOS property above it, but nothing in the code
        /// links the two, so callers must keep them consistent.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2506
        {
            // Reads the four bytes of an int at the field offset. The offset is asked of the
            // runtime on every access, so field layout is never fixed at build time.
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2506));
            }
            // Any int is accepted, including negatives. A caller writing count++ does a separate
            // get and set, so the update is not atomic, and default unchecked arithmetic wraps
            // int.MaxValue to int.MinValue.
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Uses the same address pattern as the other properties; only the field-info handle
        /// differs, so a wrong handle would silently address another field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2506
        {
            get
            {
                // base.Pointer must refer to the instance this wrapper was built for, because the
                // address is formed from it without any check.
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Counter paired by name with passWeeklyGetArtifactCharacter2506. Reading it twice can
        /// give different results if native code writes the field in between.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2506
        {
            get
            {
                // Each call makes a fresh runtime offset lookup, so code reading this in a tight
                // loop pays that native call every time.
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Holds an UNLOCKINFOS value inline. Its width is the size of that type, and the pointer
        /// cast reads exactly that many bytes.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Counterpart int for passWeeklyKillMonsterCharacter2506. Setting one leaves the other
        /// untouched.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2506));
            }
            // The write lands in native memory at once, so a later save of the native object picks
            // it up without further steps.
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Same get/set pair over an UNLOCKINFOS field; the setter overwrites the whole value
        /// rather than merging parts of it.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Counter paired by name with passWeeklyRandomRoomCharacter2506. Its starting value is
        /// whatever the native object holds, since the property never sets a default.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS entry whose int counterpart follows below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Holds a plain int; resetting it to 0 is just an assignment, and the UNLOCKINFOS beside
        /// it stays as it was.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access; the getter's copy is taken at call time and goes stale if
        /// native code changes the field afterward.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Counter paired by name with passWeeklyGetPrayerStoneCharacter2506; both are read and
        /// written independently.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS entry read and written in place. There is no locking, so concurrent writers
        /// on different threads can overwrite each other.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Int counterpart to passWeeklyIllegalModCharacter2506, with the same lack of bounds
        /// checks as the other counters.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS entry with its own field handle; mixing up handles between similarly named
        /// properties would read the wrong slot without error.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Counter paired by name with passWeeklySecretBoxCharacter2506.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Last of the weekly UNLOCKINFOS entries; like the others it has an int counterpart just
        /// after it.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2506
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2506));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2506)) = value;
            }
        }
        /// <summary>
        /// Int counterpart to passWeeklyGetBreachStoneCharacter2506. Values past int.MaxValue
        /// cannot be represented here.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountCharacter2506
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2506));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2506)) = value;
            }
        }
        /// <summary>
        /// The properties from here on are mostly single UNLOCKINFOS values without a paired
        /// counter. Only passCharacter2506Challenge_GetRewardChallengeMode has an int beside it.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_Play
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_Play));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_Play)) = value;
            }
        }
        /// <summary>
        /// Single UNLOCKINFOS value; reading returns a copy and assigning writes the whole value
        /// back.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_KillB001
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_KillB001));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_KillB001)) = value;
            }
        }
        /// <summary>
        /// Same as the entry above, with a separate field handle and so a separate native slot.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_KillB101
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_KillB101));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_KillB101)) = value;
            }
        }
        /// <summary>
        /// Single UNLOCKINFOS value. Nothing here ties it to any level value; it is just a stored
        /// field.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_Lv25
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_Lv25));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_Lv25)) = value;
            }
        }
        /// <summary>
        /// Independent of passCharacter2506_Lv25; setting one never changes the other.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_Lv30
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_Lv30));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_Lv30)) = value;
            }
        }
        /// <summary>
        /// Single UNLOCKINFOS value stored in place; no counter accompanies it.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_ChallengeModeClear
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_ChallengeModeClear));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506_ChallengeModeClear)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS value under the Challenge_ prefix, accessed the same way as the entries
        /// without it.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506Challenge_ClearNormal
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_ClearNormal));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_ClearNormal)) = value;
            }
        }
        /// <summary>
        /// Separate from passCharacter2506_Lv30; the two are distinct fields with distinct handles.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506Challenge_CharacterLv30
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_CharacterLv30));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_CharacterLv30)) = value;
            }
        }
        /// <summary>
        /// Single UNLOCKINFOS value, independent of the weekly coupon pair above.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506Challenge_UseCouponChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_UseCouponChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_UseCouponChallengeMode)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS entry that by name pairs with the int count property right after it.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506Challenge_GetRewardChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_GetRewardChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_GetRewardChallengeMode)) = value;
            }
        }
        /// <summary>
        /// The only int in the non-weekly group. As with the weekly counters, increments by callers
        /// are plain read-then-write steps.
        /// </summary>
        public unsafe int passCharacter2506Challenge_GetRewardChallengeModeCount
        {
            get
            {
                return *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_GetRewardChallengeModeCount));
            }
            set
            {
                *(int*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_GetRewardChallengeModeCount)) = value;
            }
        }
        /// <summary>
        /// Single UNLOCKINFOS value. The digits in its name are part of the identifier only, and no
        /// code here compares anything against them.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506Challenge_ChallengeModeMag400
        {
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_ChallengeModeMag400));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_ChallengeModeMag400)) = value;
            }
        }
        /// <summary>
        /// Like every accessor here, this one reaches the field through the runtime-reported
        /// offset, so it keeps working even if field order in the native class changes.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506Challenge_GetBreachStone1000000
        {
            // Returns a copy taken at call time; repeat the get to see later native changes.
            get
            {
                return *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_GetBreachStone1000000));
            }
            set
            {
                *(UNLOCKINFOS*)(((System.IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2506Challenge_GetBreachStone1000000)) = value;
            }
        }
    }
}
