/*
 * Exposes fields of a native IL2CPP object as managed properties, each reading or writing raw
 * memory at that field's position inside the object. Every accessor takes the same path. It
 * resolves this wrapper to its native object pointer, asks the runtime for the byte offset of the
 * matching NativeFieldInfoPtr_ field handle, adds the two, and dereferences the result as either
 * UNLOCKINFOS or a 32-bit int. The wrapper keeps no copy of any value, so a read sees whatever
 * native memory holds at that moment. The properties are independent of one another and need no
 * particular call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the passCharacter2508_Play field. The getter and setter each compute
        /// the address themselves, so neither depends on the other having run first.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508_Play
        {
            // Il2CppObjectBaseToPtrNotNull supplies the native object's base pointer, so this
            // wrapper must be bound to a live native object. il2cpp_field_get_offset gives a byte
            // distance from that base, with the object header included.
            get
            {
                // Worked example: a base pointer of 4096 and a field offset of 24 give the address
                // 4120, and the value is read from there. The unsigned offset is cast to int
                // before the IntPtr addition, so it must fit in int range.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_Play);
                // Dereferencing copies the UNLOCKINFOS value out of native memory. Editing the
                // returned copy changes nothing in the object until it is assigned back through
                // the setter.
                return *(UNLOCKINFOS*)intPtr;
            }
            // Overwrites the whole UNLOCKINFOS value in one assignment, with no validation and no
            // locking. To change part of it, get the value, modify the copy, then set it back.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_Play)) = value;
            }
        }


        /// <summary>
        /// Uses the same address computation as passCharacter2508_Play but a different field
        /// handle. A write covers only sizeof(UNLOCKINFOS) bytes at this field's offset.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508_KillB001
        {
            get
            {
                // Nothing is cached between calls, so two reads in a row go to native memory twice
                // and can differ if the object changed in between.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_KillB001);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_KillB001)) = value;
            }
        }


        /// <summary>
        /// Holds the same UNLOCKINFOS type as passCharacter2508_KillB001. The two differ only in
        /// which field handle supplies the offset, so they are read and written separately.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508_KillB101
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_KillB101);
                return *(UNLOCKINFOS*)intPtr;
            }
            // The setter first recomputes the address on its own rather than reusing one from a
            // previous get.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_KillB101)) = value;
            }
        }


        /// <summary>
        /// passCharacter2508_Lv25 and passCharacter2508_Lv30 are separate fields. Setting one
        /// neither derives nor updates the other.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508_Lv25
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_Lv25);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_Lv25)) = value;
            }
        }


        /// <summary>
        /// Follows the identical pointer-plus-offset pattern. Only the field handle changes, so a
        /// wrong handle here would read or write the wrong bytes with no error raised.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508_Lv30
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_Lv30);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_Lv30)) = value;
            }
        }


        /// <summary>
        /// Accesses the passCharacter2508_ChallengeModeClear slot. As with every property here, the
        /// value is copied on read and copied back in full on write.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508_ChallengeModeClear
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_ChallengeModeClear);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508_ChallengeModeClear)) = value;
            }
        }


        /// <summary>
        /// Starts the passCharacter2508Challenge_ group of fields. They share the same access
        /// pattern and have no grouping logic in code beyond their names.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508Challenge_ClearNormal
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_ClearNormal);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_ClearNormal)) = value;
            }
        }


        /// <summary>
        /// Reads and writes passCharacter2508Challenge_CharacterLv30. This field is unrelated in
        /// code to passCharacter2508_Lv30 above, despite the similar name.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508Challenge_CharacterLv30
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_CharacterLv30);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_CharacterLv30)) = value;
            }
        }


        /// <summary>
        /// Plain UNLOCKINFOS accessor. Nothing here checks other challenge fields before a write,
        /// so any required ordering of unlocks has to be enforced by the caller.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508Challenge_UseCouponChallengeMode
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_UseCouponChallengeMode);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_UseCouponChallengeMode)) = value;
            }
        }


        /// <summary>
        /// This UNLOCKINFOS field is paired by name with the Int32 count that follows. The code
        /// does not link them: setting one leaves the other as it was.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508Challenge_GetRewardChallengeMode
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetRewardChallengeMode);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetRewardChallengeMode)) = value;
            }
        }


        /// <summary>
        /// The Int32 count is read and written as a raw 4-byte value. The setter accepts any int,
        /// negative included, and never touches the UNLOCKINFOS field of the similar name.
        /// </summary>
        public unsafe Int32 passCharacter2508Challenge_GetRewardChallengeModeCount
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetRewardChallengeModeCount);
                // The int* cast reads exactly four bytes at the computed address, matching the
                // Int32 type of the property.
                return *(int*)intPtr;
            }
            // No clamping is done. A caller incrementing through this setter in the default
            // unchecked context turns int.MaxValue + 1 into int.MinValue, and that is what gets
            // stored.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetRewardChallengeModeCount)) = value;
            }
        }


        /// <summary>
        /// UNLOCKINFOS accessor for passCharacter2508Challenge_ChallengeModeMag400. It uses the
        /// same offset lookup and copy semantics as the other properties.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508Challenge_ChallengeModeMag400
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_ChallengeModeMag400);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_ChallengeModeMag400)) = value;
            }
        }


        /// <summary>
        /// UNLOCKINFOS accessor whose name pairs with the Int32 count below. The two are stored and
        /// accessed independently.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2508Challenge_GetBreachStone1000000
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetBreachStone1000000);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetBreachStone1000000)) = value;
            }
        }


        /// <summary>
        /// Raw Int32 counter. It starts at whatever native memory holds, and a zero read here
        /// carries no meaning beyond the stored value.
        /// </summary>
        public unsafe Int32 passCharacter2508Challenge_GetBreachStone1000000Count
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetBreachStone1000000Count);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2508Challenge_GetBreachStone1000000Count)) = value;
            }
        }


        /// <summary>
        /// Begins the fields named for 2509 with Daily and Weekly prefixes. These accessors do no
        /// resetting of their own; they only read and write the stored values.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Copy-out and copy-in semantics, as elsewhere. Reading this value, changing it, and
        /// forgetting to set it back leaves the native field unchanged.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Int32 companion of passDailyPrayPlayCharacter2509. Any limit on the count is not checked
        /// here, so values past a goal are stored as given.
        /// </summary>
        public unsafe Int32 passDailyPrayPlayCountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// UNLOCKINFOS field for the daily soul stone entry. It is accessed only by address
        /// arithmetic, with no link to the count that follows.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2509)) = value;
            }
        }


        /// <summary>
        /// Writing this count does not update passDailyGetSoulStone10000Character2509. Keeping the
        /// pair consistent is up to whoever calls the setters.
        /// </summary>
        public unsafe Int32 passDailyGetSoulStone10000CountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Reads and writes passDailyClearAllCharacter2509. Nothing in this accessor inspects the
        /// other daily fields to decide the value.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2509)) = value;
            }
        }


        /// <summary>
        /// First of the weekly fields. It is read and written with the same offset lookup on every
        /// access.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Int32 count for the weekly chapter boss entry. Any int value is stored, and the getter
        /// returns it unchanged.
        /// </summary>
        public unsafe Int32 passWeeklyKillChapterBossCountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// UNLOCKINFOS accessor with no dependency on
        /// passWeeklyUsePrayerStone1000CountCharacter2509, so the two may be set in either order.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2509)) = value;
            }
        }


        /// <summary>
        /// The count is read through int* at its own offset. A read is four bytes and a write
        /// replaces all four.
        /// </summary>
        public unsafe Int32 passWeeklyUsePrayerStone1000CountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Field handle passWeeklyMod50Character2509 selects the offset. The address is recomputed
        /// on each access rather than stored.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2509)) = value;
            }
        }


        /// <summary>
        /// Raw Int32 counter paired by name with passWeeklyMod50Character2509. There is no range
        /// check on write.
        /// </summary>
        public unsafe Int32 passWeeklyMod50CountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// UNLOCKINFOS field for the weekly challenge-mode reward entry. It is unrelated in code to
        /// passCharacter2508Challenge_GetRewardChallengeMode.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Count for the weekly challenge-mode reward entry, stored as a plain int. Negative values
        /// are kept as written.
        /// </summary>
        public unsafe Int32 passWeeklyGetChallengeModeRewardCountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Copied out on get and written back whole on set, following the same pattern as every
        /// UNLOCKINFOS property in this class.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Int32 counter beside passWeeklyGetArtifactCharacter2509. The two are read and written
        /// separately, with no coupling between them.
        /// </summary>
        public unsafe Int32 passWeeklyGetArtifactCountCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2509);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2509)) = value;
            }
        }


        /// <summary>
        /// Last accessor in this class. It has no Int32 companion here, so only its UNLOCKINFOS
        /// value is exposed.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2509
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2509);
                return *(UNLOCKINFOS*)intPtr;
            }
            // The setter writes straight to native memory. Any save or persistence step for this
            // container happens outside this accessor, if at all.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2509)) = value;
            }
        }
    }

}
