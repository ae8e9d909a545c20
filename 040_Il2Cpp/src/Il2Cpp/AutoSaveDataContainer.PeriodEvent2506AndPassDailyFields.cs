/*
 * Exposes a run of fields of a native IL2CPP object as managed properties. Each getter and setter
 * turns the wrapper into the object's native address, adds the byte offset the IL2CPP runtime
 * reports for the field named by a static field-info pointer, and reads or writes the value in
 * place. Values are either UNLOCKINFOS structs or 32-bit ints, and most struct properties are
 * followed by an int property with the same stem plus Count. Nothing is cached on the managed
 * side, so every access goes straight to native memory and the properties can be used in any
 * order.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reading returns a copy, because dereferencing the pointer copies the unmanaged struct
        /// out. Changing a member of that copy leaves the object untouched, so a caller must edit
        /// the copy and assign it back through the setter to change the native field.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillChap1MidPeriodEvent2506
        {
            get
            {
                // The address is object pointer plus field offset. For an object at 0x1000 with a
                // reported offset of 0x48, the struct is read from 0x1048. The offset is asked of
                // the runtime on every call rather than kept in a field.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2506));
                // The cast sets the width of the read: the whole UNLOCKINFOS struct is copied as
                // one block from the computed address. The managed struct layout must therefore
                // match the native field byte for byte.
                return *(UNLOCKINFOS*)address;
            }
            // The setter repeats the same address computation inline and overwrites the whole
            // struct at once. It does no partial update of single members and calls nothing else
            // on the object, so no other code is told of the change.
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// This count is tied to eventKillChap1MidPeriodEvent2506 by name only. Reading or writing
        /// it never looks at or changes the struct, so callers keep the two consistent themselves.
        /// </summary>
        public unsafe int eventKillChap1MidCountPeriodEvent2506
        {
            get
            {
                // This is the same pointer-plus-offset step as the struct getters. Only the cast
                // below differs, so an int read takes exactly four bytes from that address.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2506));
                return *(int*)address;
            }
            // Any int is stored as given, including negatives and values that wrapped in the
            // caller's arithmetic. This setter does no clamping or range check.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The same copy rule applies as for eventKillChap1MidPeriodEvent2506: edit the returned
        /// struct and assign it back to change the native field.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillChap2MidPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2506));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The raw native int is returned and written with no conversion. A fresh object reads
        /// whatever the native side put there.
        /// </summary>
        public unsafe int eventKillChap2MidCountPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2506));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// Each property names its own field-info pointer in both the getter and the setter. When
        /// one of these blocks is copied to add a field, both references must be changed together,
        /// or the property would read one field and write another.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillChap3MidPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2506));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// An increment written as count = count + 1 through this property is a read followed by a
        /// separate write, each going to native memory. The property offers no atomic update for
        /// that pair of steps.
        /// </summary>
        public unsafe int eventKillChap3MidCountPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2506));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The returned copy reflects the field at the moment of the call. It does not follow later
        /// writes made through the setter or by other code.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillChap4MidPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2506));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// Like the other Count properties, this one only moves four bytes at the reported offset.
        /// Any meaning of the number is left to the callers.
        /// </summary>
        public unsafe int eventKillChap4MidCountPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2506));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// Every UNLOCKINFOS accessor here moves sizeof(UNLOCKINFOS) bytes. If the struct
        /// definition grows or shrinks, all of them change how many bytes they touch at once.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillTempelCMPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2506));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The count is read and written on its own. Resetting it does not reset
        /// eventKillTempelCMPeriodEvent2506, and the reverse holds too.
        /// </summary>
        public unsafe int eventKillTempelCMCountPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2506));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The getter and setter share no local state. Two reads in a row can return different
        /// values if the native field changed in between.
        /// </summary>
        public unsafe UNLOCKINFOS eventGetRewardFromLaraPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2506));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The count paired by name with eventGetRewardFromLaraPeriodEvent2506 keeps the same rule:
        /// any int is accepted and stored unchanged.
        /// </summary>
        public unsafe int eventGetRewardFromLaraCountPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2506));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// The struct is copied out whole on get and written back whole on set. A read-modify-write
        /// therefore replaces every member, including ones the caller did not touch.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillAkronWithCubePeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2506));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// This is the last Count property of the PeriodEvent2506 group. Like the others, it is an
        /// independent int with no link enforced to its struct.
        /// </summary>
        public unsafe int eventKillAkronWithCubeCountPeriodEvent2506
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2506));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2506)) = value;
            }
        }

        /// <summary>
        /// passDailyLogin has no Count property in this file. It is only the struct, read and
        /// written whole.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLogin
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLogin));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLogin)) = value;
            }
        }

        /// <summary>
        /// This begins a struct-and-count pair. The struct is copied as usual, and the count
        /// follows in the next property.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlay
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlay));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlay)) = value;
            }
        }

        /// <summary>
        /// Zero, negative or very large values are all written straight through. Checking limits is
        /// up to the code that calls this property.
        /// </summary>
        public unsafe int passDailyPrayPlayCount
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCount));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCount)) = value;
            }
        }

        /// <summary>
        /// This works like every other struct property. The digits in the name belong to the native
        /// field name and play no part in the offset lookup, which uses only the field-info
        /// pointer.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000)) = value;
            }
        }

        /// <summary>
        /// This count is independent of passDailyGetSoulStone10000. Writing one never updates the
        /// other.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000Count
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Count));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Count)) = value;
            }
        }

        /// <summary>
        /// Like passDailyLogin, passDailyClearAll stands alone with no Count property here.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAll
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAll));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAll)) = value;
            }
        }

        /// <summary>
        /// From here to the end of the file, each struct property is again followed by a Count
        /// property with the same stem.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBoss
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBoss));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBoss)) = value;
            }
        }

        /// <summary>
        /// This count is read and written as a plain int, four bytes at the offset the runtime
        /// reports for this field.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCount
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCount));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCount)) = value;
            }
        }

        /// <summary>
        /// A change made to the returned copy is lost unless it is assigned back through this
        /// setter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000)) = value;
            }
        }

        /// <summary>
        /// The setter stores the value unchecked. A count pushed past a caller's own limit stays in
        /// the native field as written.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000Count
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Count));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Count)) = value;
            }
        }

        /// <summary>
        /// The name is used as it stands. The offset lookup depends only on the field-info pointer,
        /// not on anything in the property name.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50)) = value;
            }
        }

        /// <summary>
        /// This count is independent of passWeeklyMod50. Each is fetched through its own offset
        /// lookup.
        /// </summary>
        public unsafe int passWeeklyMod50Count
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Count));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Count)) = value;
            }
        }

        /// <summary>
        /// The struct is copied whole in both directions, the same as every other UNLOCKINFOS
        /// property here.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeReward
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeReward));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeReward)) = value;
            }
        }

        /// <summary>
        /// This count gets no conversion or validation. What is written is exactly what later reads
        /// return, unless other code changes the field in between.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCount
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCount));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCount)) = value;
            }
        }

        /// <summary>
        /// The getter and setter each convert the wrapper to its native address again instead of
        /// keeping a pointer. A stored address is never reused.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifact
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifact));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifact)) = value;
            }
        }

        /// <summary>
        /// This count is paired with passWeeklyGetArtifact by name only. Keeping the pair
        /// consistent is left to the callers.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCount
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCount));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCount)) = value;
            }
        }

        /// <summary>
        /// This is the last struct property in the file, with the same copy-out and write-back
        /// rules as the others.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonster
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonster));
                return *(UNLOCKINFOS*)address;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonster)) = value;
            }
        }

        /// <summary>
        /// This is the final count. Like every int property here, it reads and writes four bytes at
        /// the runtime-reported offset with no range check.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCount
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCount));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCount)) = value;
            }
        }
    }
}
