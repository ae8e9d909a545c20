/*
 * Exposes native fields of an IL2CPP `AutoSaveDataContainer` instance as C# properties, reading
 * and writing them directly in the object's native memory. Every accessor follows the same steps.
 * It gets the object's native pointer, asks the runtime for the byte offset of one field through
 * that field's `NativeFieldInfoPtr_` handle, and adds the offset to the pointer. It then
 * reinterprets that address as `UNLOCKINFOS*` or `int*` and dereferences it. Several `UNLOCKINFOS`
 * fields sit beside an `int` field whose name adds "Count", but each property reads and writes
 * only its own slot.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter dereferences a pointer, so it returns a copy of the native value. Changing a
        /// member of the returned `UNLOCKINFOS` leaves the object untouched. Read the value, change
        /// it, and pass it back through the setter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2511
        {
            get
            {
                // Worked example: if the object's native pointer is 0x1000 and the runtime reports
                // an offset of 24 for this field, the cast pointer is 0x1000 + 24 = 0x1018. The
                // whole `UNLOCKINFOS` value is read starting at that address.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2511));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2511)) = value;
            }
        }

        /// <summary>
        /// The `int` counterpart of the field above is a separate 4-byte slot at its own offset.
        /// Writing either property leaves the other unchanged, so code that keeps them in step must
        /// set both.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2511
        {
            get
            {
                // The offset comes back from `il2cpp_field_get_offset` and is narrowed to `int`
                // before the pointer addition. It is fetched again on every get and set, because
                // nothing in these accessors caches it.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2511));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2511)) = value;
            }
        }

        /// <summary>
        /// Each `UNLOCKINFOS` property uses the same field-info handle in both accessors. A value
        /// written through the setter is read back from the same address by the getter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2511
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2511));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2511)) = value;
            }
        }

        /// <summary>
        /// A compound expression such as `container.passWeeklyIllegalModCountCharacter2511++` runs
        /// the getter and then the setter as two separate native accesses. It is not atomic, so if
        /// another thread writes in between, one update is lost.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2511
        {
            get
            {
                // Example: if the slot holds 2, the getter returns 2. After `= 5` through the
                // setter, the next read returns 5, because both accessors compute the same
                // address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2511));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2511)) = value;
            }
        }

        /// <summary>
        /// These are properties rather than fields, so C# does not allow them to be passed as `ref`
        /// or `out` arguments. Callers must copy the value to a local and assign it back.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2511
        {
            get
            {
                // The native pointer of `this` is obtained fresh on each call rather than stored.
                // Each access therefore acts on whatever native object the wrapper refers to at
                // that moment.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2511));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2511)) = value;
            }
        }

        public unsafe int passWeeklySecretBoxCountCharacter2511
        {
            get
            {
                // A read returns the raw 4-byte integer at the computed address, with no
                // conversion or clamping.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2511));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2511)) = value;
            }
        }

        /// <summary>
        /// Same read-copy and write-whole pattern as the other `UNLOCKINFOS` properties. Only the
        /// field-info handle differs, and that handle alone decides which bytes are touched.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2511
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2511));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2511)) = value;
            }
        }

        /// <summary>
        /// The count read here is independent of the `UNLOCKINFOS` value above. Reading one gives
        /// no information about the other.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountCharacter2511
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2511));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2511)) = value;
            }
        }

        /// <summary>
        /// This property and the ones after it, through `passCharacter2511_ChallengeModeClear`,
        /// have no `int` "Count" companion anywhere here, unlike the weekly properties above.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511_Play
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_Play));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_Play)) = value;
            }
        }

        /// <summary>
        /// Each of these properties reaches its own field through its own handle. Changing one
        /// handle affects only this property's get and set.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511_KillB001
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_KillB001));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_KillB001)) = value;
            }
        }

        public unsafe UNLOCKINFOS passCharacter2511_KillB101
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_KillB101));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_KillB101)) = value;
            }
        }

        /// <summary>
        /// `Lv25` and `Lv30` are two separate fields at two offsets. Writing one does not touch the
        /// other, even though their names differ only in the number.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511_Lv25
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_Lv25));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_Lv25)) = value;
            }
        }

        public unsafe UNLOCKINFOS passCharacter2511_Lv30
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_Lv30));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_Lv30)) = value;
            }
        }

        /// <summary>
        /// The value is copied out on get and written back whole on set, like every `UNLOCKINFOS`
        /// accessor in this class.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511_ChallengeModeClear
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_ChallengeModeClear));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511_ChallengeModeClear)) = value;
            }
        }

        /// <summary>
        /// Properties named `passCharacter2511Challenge_` reach their fields the same way as the
        /// `passCharacter2511_` ones. The different prefix does not change how memory is accessed.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511Challenge_ClearNormal
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_ClearNormal));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_ClearNormal)) = value;
            }
        }

        public unsafe UNLOCKINFOS passCharacter2511Challenge_CharacterLv30
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_CharacterLv30));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_CharacterLv30)) = value;
            }
        }

        public unsafe UNLOCKINFOS passCharacter2511Challenge_UseCouponChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_UseCouponChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_UseCouponChallengeMode)) = value;
            }
        }

        /// <summary>
        /// This value has an `int` companion directly below. Each accessor touches only its own
        /// slot, so a caller that updates both does so as two separate writes.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511Challenge_GetRewardChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetRewardChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetRewardChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Example: set this to 3 and the next get returns 3, because the setter and getter add the
        /// same offset to the same object pointer.
        /// </summary>
        public unsafe int passCharacter2511Challenge_GetRewardChallengeModeCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetRewardChallengeModeCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetRewardChallengeModeCount)) = value;
            }
        }

        /// <summary>
        /// The number 400 appears only in the property name. No constant or comparison here uses
        /// it, so the accessors do no check against it.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511Challenge_ChallengeModeMag400
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_ChallengeModeMag400));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_ChallengeModeMag400)) = value;
            }
        }

        /// <summary>
        /// Here too 1000000 is part of the name only. The field holds an `UNLOCKINFOS` value, not
        /// that number, and nothing here compares against it.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2511Challenge_GetBreachStone1000000
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetBreachStone1000000));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetBreachStone1000000)) = value;
            }
        }

        /// <summary>
        /// An `int` can hold values up to 2,147,483,647. The setter stores whatever `int` it is
        /// given, and nothing here limits or adjusts it.
        /// </summary>
        public unsafe int passCharacter2511Challenge_GetBreachStone1000000Count
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetBreachStone1000000Count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2511Challenge_GetBreachStone1000000Count)) = value;
            }
        }

        /// <summary>
        /// The `Character2512` properties live in the same native object as the `Character2511`
        /// ones. They are reached through the same base pointer, each at its own offset.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2512)) = value;
            }
        }

        /// <summary>
        /// This `UNLOCKINFOS` value and the `int` count below are read and written independently,
        /// like the pairs above.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2512)) = value;
            }
        }

        public unsafe int passDailyPrayPlayCountCharacter2512
        {
            get
            {
                // Reads four bytes at the computed address as a signed integer. The value is
                // returned unchanged, including when it is negative.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The 10000 in the name is not used as a value anywhere in these accessors.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2512)) = value;
            }
        }

        /// <summary>
        /// Writes go straight to native memory. A later read of this property, from any wrapper of
        /// the same native object, sees the new value.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2512)) = value;
            }
        }

        public unsafe UNLOCKINFOS passDailyClearAllCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Same accessor pattern as the other `UNLOCKINFOS` properties. Only the field handle
        /// decides which memory is read or written.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2512)) = value;
            }
        }

        /// <summary>
        /// A read-modify-write of this count, such as `+= 1`, is a separate get followed by a set,
        /// as with the other count properties.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The 1000 in the name is not used by the accessors. The getter copies the `UNLOCKINFOS`
        /// value out, and the setter writes a whole value back at this field's offset.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2512)) = value;
            }
        }
    }
}
