/*
 * Exposes a group of instance fields of a native IL2CPP save-data object as managed properties.
 * Each one reads or writes the object's memory in place rather than working on a managed copy.
 * Every accessor takes the object's native address from Pointer, adds the byte offset the runtime
 * reports for one field handle, and dereferences the sum as either an UNLOCKINFOS value or a
 * 32-bit int. Nothing is cached between calls, so the offset lookup repeats on every get and set,
 * and the properties need no particular call order. Most UNLOCKINFOS properties have an int
 * companion whose name adds Count, but several do not.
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
        /// Pointer is the start of the native object, and il2cpp_field_get_offset gives the field's
        /// byte distance from that start. For an object at 0x1000 and an offset of 0x48, the value
        /// lives at 0x1048. This property has no Count companion.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2503Challenge_UseCouponChallengeMode
        {
            // The getter hands back a copy. Changing members of the returned value leaves the
            // object untouched until the whole value is assigned back through the setter.
            get
            {
                // The offset is looked up from the field handle on every access instead of being
                // stored, so it always comes from the runtime's current field metadata.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_UseCouponChallengeMode));

                // Dereferencing copies sizeof(UNLOCKINFOS) bytes out of the native object into the
                // returned value.
                return *(UNLOCKINFOS*) ptr;
            }
            // The setter writes the whole value at once, so a partial update means reading,
            // modifying and assigning back.
            set
            {
                // The address is recomputed here rather than shared with the getter, because each
                // accessor stands alone.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_UseCouponChallengeMode));

                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// Uses the same address arithmetic as the property above, but against the
        /// GetRewardChallengeMode field handle. It is paired with the int count that follows.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2503Challenge_GetRewardChallengeMode
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetRewardChallengeMode));
                // The returned value is a snapshot, and later writes to the field do not update
                // it.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // The store lands directly in native memory, so the next read through this
                // property or through the runtime sees the new value.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetRewardChallengeMode));

                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// Holds a 32-bit counter stored beside the GetRewardChallengeMode value. The two are
        /// separate fields, and neither accessor keeps them in step.
        /// </summary>
        public unsafe int passCharacter2503Challenge_GetRewardChallengeModeCount
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetRewardChallengeModeCount));
                // Exactly four bytes are read at the field's address, so any int value, including
                // negative ones, comes back unchanged.
                return *(int*) ptr;
            }
            set
            {
                // The address is typed long*, but the store goes through an int* cast. Only four
                // bytes at the field's address are written, and the bytes after them keep their
                // contents.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetRewardChallengeModeCount));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Another UNLOCKINFOS field without a Count companion. Access follows the same
        /// base-plus-offset pattern.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2503Challenge_ChallengeModeMag400
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_ChallengeModeMag400));
                // Reads the value at Pointer plus this field's offset, for example 0x2000 + 0x60 =
                // 0x2060.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Assigning default(UNLOCKINFOS) writes a zeroed value over the field, like any
                // other assignment.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_ChallengeModeMag400));

                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// Reads and writes the GetBreachStone1000000 field in place. Its counter is the int
        /// property that follows.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2503Challenge_GetBreachStone1000000
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetBreachStone1000000));
                // The copy is taken at this moment, so reading twice can give different results if
                // the field changes between calls.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // No validation happens before the write, and any value is stored as given.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetBreachStone1000000));

                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// A 32-bit counter beside the BreachStone value. The setter accepts any int, including
        /// negative numbers, and stores it without range checks.
        /// </summary>
        public unsafe int passCharacter2503Challenge_GetBreachStone1000000Count
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetBreachStone1000000Count));
                // Reads a plain int, so values above int.MaxValue cannot exist in this field.
                return *(int*) ptr;
            }
            set
            {
                // As with the other count setters, the int* cast limits the write to four bytes
                // even though the local is typed long*.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2503Challenge_GetBreachStone1000000Count));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// One of the UNLOCKINFOS fields with no Count companion in this group.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2505));
                // Returns a copy taken from the object's memory at the field offset.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Overwrites the field in place. Nothing else in the object is touched.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with passDailyPrayPlayCountCharacter2505. Setting one does not change the other.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2505));
                // Returns the value read at Pointer plus this field's offset.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // The setter stores the full value in one assignment through the computed pointer.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2505));
                 *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// A plain int counter. Incrementing it from managed code takes a get followed by a set,
        /// and nothing between the two calls is locked.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2505));
                // Reads four bytes at the field's address.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes through the int* cast, whatever the declared type of the
                // local.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the Count property below. Both resolve their addresses independently through
        /// their own field handles.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2505));
                // Returns a copy of the stored value.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes the value in place in the native object.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The counter for the SoulStone field. Setting it to 0 simply stores zero, with no side
        /// effect on the paired UNLOCKINFOS value.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2505));
                // Reads the int stored at the field's address.
                return *(int*) ptr;
            }
            set
            {
                // Writes the int through the int* cast, so the store is four bytes wide.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Another UNLOCKINFOS field with no Count companion.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2505));
                // Returns a copy taken from native memory.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes the value directly into the object.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The first of the weekly group. Here and through passWeeklyGetPrayerStoneCharacter2505,
        /// each UNLOCKINFOS property is followed by its Count int.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2505));
                // Returns a copy of the value at the field offset.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes the value in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count paired with the chapter-boss value, read and written as a 32-bit int.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2505));
                // Reads four bytes.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes through the int* cast.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the UsePrayerStone1000 count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Overwrites the field in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for UsePrayerStone1000. Any int is stored as given.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2505));
                // Reads the int at the field's address.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes through the int* cast.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the Mod50 count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for Mod50.
        /// </summary>
        public unsafe int passWeeklyMod50CountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2505));
                // Reads four bytes.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the ChallengeModeReward count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for GetChallengeModeReward.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2505));
                // Reads the int.
                return *(int*) ptr;
            }
            set
            {
                // Writes through the int* cast.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the GetArtifact count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for GetArtifact.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2505));
                // Reads four bytes.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the KillMonster count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for KillMonster.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2505));
                // Reads the int.
                return *(int*) ptr;
            }
            set
            {
                // Writes through the int* cast.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the RandomRoom count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for RandomRoom.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2505));
                // Reads four bytes.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Paired with the UseCoupon count below.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for UseCoupon.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2505));
                // Reads the int.
                return *(int*) ptr;
            }
            set
            {
                // Writes through the int* cast.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// The last UNLOCKINFOS value in this file that has a Count companion.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2505));
                // Returns a copy.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes in place.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }

        /// <summary>
        /// The count for GetPrayerStone.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2505));
                // Reads four bytes.
                return *(int*) ptr;
            }
            set
            {
                // Writes four bytes.
                var ptr = (long*) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2505));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Ends the weekly group with a value that has no Count companion. Access follows the same
        /// base-plus-offset pattern.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2505
        {
            get
            {
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2505));
                // Returns a copy of the value at the field offset.
                return *(UNLOCKINFOS*) ptr;
            }
            set
            {
                // Writes the value directly into the object's memory.
                var ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2505));
                *(UNLOCKINFOS*) ptr = value;
            }
        }
    }
}
