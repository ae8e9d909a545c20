/*
 * Exposes fields of a native IL2CPP save-data object as C# properties that read and write the
 * object's memory directly. Every accessor takes the native address behind this wrapper, adds the
 * byte offset that il2cpp_field_get_offset reports for that property's static field-info handle,
 * and reinterprets the bytes there as UNLOCKINFOS, int or CharacterName. Nothing is cached or
 * validated: each get and set repeats the offset lookup, and each write lands in the live object
 * at once, so native code using the same object sees it. The properties share no state beyond that
 * object and never call one another.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes an UNLOCKINFOS value stored inline in the native object. Because the
        /// getter dereferences a typed pointer, callers receive a copy. Changing that copy leaves
        /// the native field as it was until the changed value is assigned back through the setter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomTalvavia
        {
            // Il2CppObjectBaseToPtrNotNull is the non-null variant of the pointer lookup. A
            // wrapper with no native object therefore fails here instead of producing address zero
            // and reading from there.
            get
            {
                // The object pointer is cast to byte* so that the offset is added in bytes. With
                // an offset of 0x40, the read starts 64 bytes past the start of the native object,
                // not 64 UNLOCKINFOS widths past it.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomTalvavia));
            }
            // Overwrites the whole field in one assignment. No range check or change notification
            // runs, so whatever the caller passes is exactly what the native side reads next.
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomTalvavia)) = value;
            }
        }

        /// <summary>
        /// Sits beside the UNLOCKINFOS field of the same name, but nothing here ties the two
        /// together. Setting one leaves the other untouched, so a caller that wants both changed
        /// must assign each one.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountTalvavia
        {
            get
            {
                // Reads a 4-byte int at the field's offset and returns it as stored, with no
                // clamping. A negative count written earlier therefore reads back negative.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountTalvavia));
            }
            // Accepts any int, so writing -1 or int.MaxValue stores exactly that. A caller's count
            // + 1 wraps from int.MaxValue to int.MinValue unless it is done in a checked context.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountTalvavia)) = value;
            }
        }

        /// <summary>
        /// Like every field here, its address is recomputed from the field-info handle on each
        /// access. Two wrappers over different native objects therefore each read their own
        /// object's field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponTalvavia
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponTalvavia));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponTalvavia)) = value;
            }
        }

        /// <summary>
        /// The getter and the setter each touch memory once and take no lock. A get followed by a
        /// set to add one is not atomic if the native side writes the field between the two calls.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountTalvavia
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountTalvavia));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountTalvavia)) = value;
            }
        }

        /// <summary>
        /// Each read produces a fresh copy of the field as it is at that moment. A copy taken
        /// earlier does not follow later writes made through the setter or by native code.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneTalvavia
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneTalvavia));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneTalvavia)) = value;
            }
        }

        /// <summary>
        /// Another unbounded int count, independent of its UNLOCKINFOS partner above. Reading it
        /// neither reads nor checks that field.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountTalvavia
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountTalvavia));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountTalvavia)) = value;
            }
        }

        /// <summary>
        /// Has its own field-info handle, so writes here cannot spill into the neighbouring fields
        /// as long as the handle names a field of this type's UNLOCKINFOS width.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModTalvavia
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModTalvavia));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModTalvavia)) = value;
            }
        }

        /// <summary>
        /// Paired by name with the UNLOCKINFOS above and, like the other counts, written with no
        /// upper or lower bound.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountTalvavia
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountTalvavia));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountTalvavia)) = value;
            }
        }

        /// <summary>
        /// Follows the same copy-in, copy-out rule as the other UNLOCKINFOS accessors: to change
        /// part of the value, read it, modify the copy, and assign the whole value back.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxTalvavia
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxTalvavia));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxTalvavia)) = value;
            }
        }

        /// <summary>
        /// A count stored as a plain int. Zero, negative and very large values are all kept exactly
        /// as written.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountTalvavia
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountTalvavia));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountTalvavia)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the breach-stone UNLOCKINFOS field, with no link to its count that
        /// follows.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneTalvavia
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneTalvavia));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneTalvavia)) = value;
            }
        }

        /// <summary>
        /// The last Talvavia count. Like the others, it is neither derived from nor checked against
        /// its UNLOCKINFOS partner.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountTalvavia
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountTalvavia));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountTalvavia)) = value;
            }
        }

        /// <summary>
        /// The Werewolf fields start here. Most have only an UNLOCKINFOS with no int beside it. The
        /// two counts that appear later, for the reward and breach-stone entries, follow the same
        /// rules as the Talvavia counts.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolf_Play
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_Play));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_Play)) = value;
            }
        }

        /// <summary>
        /// Uses its own field-info handle, separate from the B101 field below, so writing one
        /// leaves the other as it is.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolf_KillB001
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_KillB001));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_KillB001)) = value;
            }
        }

        /// <summary>
        /// Independent of the B001 field above. Each is read and written only through its own
        /// offset.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolf_KillB101
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_KillB101));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_KillB101)) = value;
            }
        }

        /// <summary>
        /// Lv25 and Lv30 are separate fields. The class does not derive either one from the other
        /// or from nowCharLv.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolf_Lv25
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_Lv25));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_Lv25)) = value;
            }
        }

        /// <summary>
        /// Stored on its own. Setting it does not touch the Lv25 field, even though both are
        /// UNLOCKINFOS values.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolf_Lv30
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_Lv30));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_Lv30)) = value;
            }
        }

        /// <summary>
        /// Another standalone UNLOCKINFOS. The challenge-clear fields that follow are separate
        /// fields, not views of this one.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolf_ChallengeModeClear
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_ChallengeModeClear));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolf_ChallengeModeClear)) = value;
            }
        }

        /// <summary>
        /// Begins the WerewolfChallenge group. Each entry is again a standalone UNLOCKINFOS reached
        /// through its own offset.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolfChallenge_ClearNormal
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_ClearNormal));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_ClearNormal)) = value;
            }
        }

        public unsafe UNLOCKINFOS passWerewolfChallenge_CharacterLv30
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_CharacterLv30));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_CharacterLv30)) = value;
            }
        }

        /// <summary>
        /// Like its neighbours, it copies the value on read and overwrites the whole field on
        /// write.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolfChallenge_UseCouponChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_UseCouponChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_UseCouponChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Has a matching count directly below. The two are stored and written independently.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolfChallenge_GetRewardChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetRewardChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetRewardChallengeMode)) = value;
            }
        }

        /// <summary>
        /// An int count with no bound. Incrementing it past int.MaxValue wraps to int.MinValue
        /// unless the caller checks.
        /// </summary>
        public unsafe int passWerewolfChallenge_GetRewardChallengeModeCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetRewardChallengeModeCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetRewardChallengeModeCount)) = value;
            }
        }

        /// <summary>
        /// The number in the name belongs to the field name only. No code here compares any value
        /// against 400.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolfChallenge_ChallengeModeMag400
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_ChallengeModeMag400));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_ChallengeModeMag400)) = value;
            }
        }

        /// <summary>
        /// Likewise, no code here tests a value against 1000000. The property only moves the
        /// UNLOCKINFOS bytes in and out.
        /// </summary>
        public unsafe UNLOCKINFOS passWerewolfChallenge_GetBreachStone1000000
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetBreachStone1000000));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetBreachStone1000000)) = value;
            }
        }

        /// <summary>
        /// Paired by name with the field above but written separately. Its range is the full int
        /// range, so it can hold a value of 1000000 or more.
        /// </summary>
        public unsafe int passWerewolfChallenge_GetBreachStone1000000Count
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetBreachStone1000000Count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWerewolfChallenge_GetBreachStone1000000Count)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as a CharacterName of the width that type occupies. The
        /// setter stores whatever value is passed, with no check that it names a known character.
        /// </summary>
        public unsafe CharacterName nowChar
        {
            get
            {
                return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowChar));
            }
            set
            {
                *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowChar)) = value;
            }
        }

        /// <summary>
        /// A plain int with no link to nowChar. Changing the character does not reset or recompute
        /// this level, so a caller swapping nowChar must also set the level if it should change.
        /// </summary>
        public unsafe int nowCharLv
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowCharLv));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowCharLv)) = value;
            }
        }

        /// <summary>
        /// A raw int. No lookup checks that the number exists, so 0 or -1 is stored as given.
        /// </summary>
        public unsafe int nowSkin
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowSkin));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowSkin)) = value;
            }
        }

        /// <summary>
        /// Stored as a bare int with no link to nowChar or nowSkin. Any value, including one no
        /// weapon uses, is written through unchanged.
        /// </summary>
        public unsafe int nowWeaponID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowWeaponID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nowWeaponID)) = value;
            }
        }

        /// <summary>
        /// maxHP_Origin and maxHP_Plus are stored apart, and nothing here adds them. A total such
        /// as 100 + 20 = 120 has to be computed by the caller from both reads.
        /// </summary>
        public unsafe int maxHP_Origin
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_maxHP_Origin));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_maxHP_Origin)) = value;
            }
        }

        /// <summary>
        /// Written independently of maxHP_Origin, and a negative value is stored as is. A caller
        /// summing the two, for example 100 + (-30), gets 70.
        /// </summary>
        public unsafe int maxHP_Plus
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_maxHP_Plus));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_maxHP_Plus)) = value;
            }
        }
    }
}
