/*
 * Exposes properties on AutoSaveDataContainer that read and write fields of the underlying IL2CPP
 * object directly in native memory. Every accessor first resolves this wrapper to its native
 * object pointer. It then asks the runtime for one field's byte offset through that field's
 * NativeFieldInfoPtr_ handle, and dereferences the sum as an int or an UNLOCKINFOS. Most
 * properties pair an UNLOCKINFOS with an int whose name inserts Count before Character2412, and a
 * few stand alone. Nothing is cached on the managed side, so each get sees the current native
 * value and each set is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace Il2Cpp
{

    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Standalone int with no UNLOCKINFOS partner in this file. The getter reads exactly four
        /// bytes at the field's address, and the setter stores any int as given, negative or large,
        /// without a range check.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2412
        {
            // Has no side effects. It only reads, so calling it repeatedly or from a debugger
            // leaves the object unchanged.
            get
            {
                // The field address is the native object pointer plus the field's byte offset. The
                // byte* cast makes the offset count in bytes, so for an object at 0x1000 and an
                // offset of 0x2C the int occupies 0x102C through 0x102F. The offset is fetched
                // from the runtime on every access rather than stored.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2412));
                // Returns a snapshot. A later write to the field by native code does not change an
                // int already returned.
                return *(int*) __ptr;
            }
            // The setter repeats the address computation with the same field handle as the getter,
            // so both always touch the same bytes.
            set
            {
                // Depends on NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2412 holding a
                // valid field handle before first use, because the offset lookup takes its answer
                // from that handle. Get and set share this precondition.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS paired with passDailyGetSoulStone10000CountCharacter2412. Pointer
        /// dereference is only legal for unmanaged types, so UNLOCKINFOS is a blittable value type,
        /// and its full size is copied in or out on each access.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2412));
                // The result is a copy of the native bytes. Changing a member of it does nothing
                // to the object until the changed value is assigned back through the setter.
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                // Overwrites every byte of the field with the given value in one dereference, with
                // no check of the value first.
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count kept in its own field beside the UNLOCKINFOS above. Writing one never updates the
        /// other, so code that needs both in step must set each.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// Standalone UNLOCKINFOS with no count partner, unlike the entries that follow it.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// From here to passWeeklyGetBreachStoneCountCharacter2412, entries follow one layout: an
        /// UNLOCKINFOS property, then the matching Count int property.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// As with every count here, an increment such as += 1 is a get followed by a set. These
        /// are two separate native accesses, and the field can change between them.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// The handle named in the offset lookup alone decides which field is touched. If that name
        /// were swapped with a neighbour's, this property would silently read that field's bytes as
        /// UNLOCKINFOS.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// The int cast on the offset leaves it unchanged for any offset below 2^31, so the address
        /// arithmetic matches the runtime's value.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyMod50. As with the others, its getter returns a copy, and its
        /// setter writes only sizeof(UNLOCKINFOS) bytes starting at the field's offset.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyMod50Character2412. It is read and written with no
        /// conversion, so a stored value comes back bit-for-bit.
        /// </summary>
        public unsafe int passWeeklyMod50CountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// Two wrappers over the same native object compute the same address, so a value set
        /// through one is seen at once through the other.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyGetChallengeModeRewardCharacter2412. It follows the same
        /// four-byte read and write as every int property here.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// The setter only writes memory and calls nothing else, so nothing else in this code
        /// learns the field changed.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyGetArtifactCharacter2412. Its offset comes from its own
        /// handle, not from the UNLOCKINFOS handle above it.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyKillMonster. It is read and written as one whole value, never
        /// member by member.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyKillMonsterCharacter2412. Storing int.MaxValue and then
        /// adding one through get and set wraps to int.MinValue, because the arithmetic happens in
        /// managed code before the write.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyRandomRoom, addressed through its own field handle like every
        /// other property.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyRandomRoomCharacter2412. Setting it to zero writes four zero
        /// bytes at the field's address.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyUseCoupon. Getting and then setting the same copy back
        /// rewrites the field with identical bytes.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyUseCouponCharacter2412.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyGetPrayerStone. Its address is recomputed on each access, so
        /// it stays correct wherever the offset lookup places the field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyGetPrayerStoneCharacter2412.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyIllegalMod, used exactly as its name stands. The accessor
        /// treats it like any other field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyIllegalModCharacter2412.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklySecretBox, copied whole on each get and each set.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklySecretBoxCharacter2412.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS for passWeeklyGetBreachStone, the last weekly entry in this file.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2412));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2412));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Count partner of passWeeklyGetBreachStoneCharacter2412. It closes the run of paired
        /// weekly entries.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountCharacter2412
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2412));
                return *(int*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2412));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// First of three standalone UNLOCKINFOS properties whose names use an underscore suffix
        /// after Character2412. None of them has a count field in this file.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2412_Play
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2412_Play));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2412_Play));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Standalone UNLOCKINFOS reached through NativeFieldInfoPtr_passCharacter2412_KillB001.
        /// Get and set work exactly as for the other UNLOCKINFOS properties.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2412_KillB001
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2412_KillB001));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2412_KillB001));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }

        /// <summary>
        /// Last standalone UNLOCKINFOS, reached through
        /// NativeFieldInfoPtr_passCharacter2412_KillB101. It is independent of
        /// passCharacter2412_KillB001 even though the names differ only in the suffix.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2412_KillB101
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2412_KillB101));
                return *(UNLOCKINFOS*) __ptr;
            }
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2412_KillB101));
                *(UNLOCKINFOS*) __ptr = value;
            }
        }
    }
}
