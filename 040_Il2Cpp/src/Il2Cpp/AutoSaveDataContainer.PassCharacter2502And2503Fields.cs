/*
 * Reads and writes fields of the native AutoSaveDataContainer object in place, through managed
 * properties typed either UNLOCKINFOS or int. Every getter and setter takes the same path: turn
 * this wrapper into its native object pointer, ask the IL2CPP runtime for one field's byte offset
 * through a static field handle, add the two, and dereference the result. Nothing is cached on the
 * managed side, so each access touches live native memory and sees changes made by native code at
 * once. The properties are independent of each other: no accessor reads, checks or updates any
 * other field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter and setter both rebuild the field address on every call instead of storing
        /// it. Before the first access, the handle
        /// NativeFieldInfoPtr_passWeeklyUseCouponCharacter2502 must already hold a valid field. A
        /// zero or wrong handle yields a wrong offset, and the read or write then lands on the
        /// wrong memory.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2502
        {
            get
            {
                // The address is the object pointer plus the field offset, with no further
                // adjustment. For example, an object at 4096 with an offset of 72 is read at 4168.
                // Dereferencing as UNLOCKINFOS copies the value out, so the caller holds a copy
                // rather than a view of the native field.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2502));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2502)) = value;
            }
        }

        /// <summary>
        /// This is a 32-bit int stored beside passWeeklyUseCouponCharacter2502 under the same name
        /// stem. The two setters never touch each other's field, so code that changes one and wants
        /// them to agree must update both itself.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2502
        {
            get
            {
                // The offset from il2cpp_field_get_offset is cast to int before it is added to the
                // pointer. The dereference then reads exactly four bytes as a signed int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2502));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2502)) = value;
            }
        }

        /// <summary>
        /// This follows the same read-in-place pattern as the properties above. Its own field
        /// handle, NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2502, is the only thing that
        /// decides which native bytes it reaches.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2502
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2502));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2502)) = value;
            }
        }

        /// <summary>
        /// An increment such as passWeeklyGetPrayerStoneCountCharacter2502++ runs the getter, then
        /// the setter, and each one resolves the address again. In the default unchecked context,
        /// 2147483647 plus one wraps to -2147483648 and is stored without complaint.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2502
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2502));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2502)) = value;
            }
        }

        /// <summary>
        /// Nothing here locks. A read on one thread and a write on another are not coordinated. If
        /// UNLOCKINFOS is wider than a machine word, a reader may see it partly written.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2502
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2502));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2502)) = value;
            }
        }

        /// <summary>
        /// This is the int partner of passWeeklyIllegalModCharacter2502. Like the other Count
        /// properties, it stores whatever it is given, and reading it does not depend on the
        /// UNLOCKINFOS field beside it.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2502
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2502));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2502)) = value;
            }
        }

        /// <summary>
        /// Each get copies UNLOCKINFOS by value. Two reads with a write between them can therefore
        /// return different values for the same object.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2502
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2502));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2502)) = value;
            }
        }

        /// <summary>
        /// This is an int counter paired by name with passWeeklySecretBoxCharacter2502. Writing
        /// zero here resets only this field and leaves the UNLOCKINFOS value untouched.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountCharacter2502
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2502));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2502)) = value;
            }
        }

        /// <summary>
        /// The pattern is the same: the address is resolved fresh, then the whole UNLOCKINFOS value
        /// is read or written at the offset of
        /// NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2502.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2502
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2502));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2502)) = value;
            }
        }

        /// <summary>
        /// This is the int stored beside passWeeklyGetBreachStoneCharacter2502, with no bounds or
        /// overflow check on either read or write.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountCharacter2502
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2502));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2502)) = value;
            }
        }

        /// <summary>
        /// From here through passCharacter2502Challenge_GetRewardChallengeMode, the UNLOCKINFOS
        /// properties have no int Count property beside them, unlike the weekly entries above. Each
        /// one is a single value read or written whole.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502_Play
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_Play));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_Play)) = value;
            }
        }

        /// <summary>
        /// The offset comes from its own handle, NativeFieldInfoPtr_passCharacter2502_KillB001. If
        /// that handle pointed at the same field as another property, the two properties would
        /// share storage.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502_KillB001
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_KillB001));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_KillB001)) = value;
            }
        }

        /// <summary>
        /// This mirrors passCharacter2502_KillB001 but has its own handle, so setting one leaves
        /// the other field unchanged.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502_KillB101
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_KillB101));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_KillB101)) = value;
            }
        }

        /// <summary>
        /// This is a plain UNLOCKINFOS slot. Assigning it writes over whatever value the native
        /// object held, without comparing against the old one.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502_Lv25
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_Lv25));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_Lv25)) = value;
            }
        }

        /// <summary>
        /// The setters for passCharacter2502_Lv25 and this property are independent. Nothing here
        /// enforces any ordering between the two values.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502_Lv30
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_Lv30));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_Lv30)) = value;
            }
        }

        /// <summary>
        /// The value is read and written whole, like the other UNLOCKINFOS properties. No check
        /// ties it to the Challenge entries that follow.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502_ChallengeModeClear
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_ChallengeModeClear));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502_ChallengeModeClear)) = value;
            }
        }

        /// <summary>
        /// This opens the Challenge run of properties. They use the same pointer-plus-offset access
        /// and differ only in the field handle they pass.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502Challenge_ClearNormal
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_ClearNormal));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_ClearNormal)) = value;
            }
        }

        /// <summary>
        /// As a single UNLOCKINFOS value, a read returns a copy. A changed copy must be assigned
        /// back here to take effect.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502Challenge_CharacterLv30
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_CharacterLv30));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_CharacterLv30)) = value;
            }
        }

        /// <summary>
        /// Each access resolves the object pointer again. So the property always works on the
        /// native object this wrapper currently refers to.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502Challenge_UseCouponChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_UseCouponChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_UseCouponChallengeMode)) = value;
            }
        }

        /// <summary>
        /// This UNLOCKINFOS value has a matching int in
        /// passCharacter2502Challenge_GetRewardChallengeModeCount. Neither setter writes the
        /// other's field.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502Challenge_GetRewardChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetRewardChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetRewardChallengeMode)) = value;
            }
        }

        /// <summary>
        /// This is a 32-bit count with no clamping. For example, setting it to -1 stores -1, and
        /// reading it back returns -1.
        /// </summary>
        public unsafe int passCharacter2502Challenge_GetRewardChallengeModeCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetRewardChallengeModeCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetRewardChallengeModeCount)) = value;
            }
        }

        /// <summary>
        /// This property follows the same in-place pattern. The number in its name belongs to the
        /// field's name only; this accessor uses no number in its code.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502Challenge_ChallengeModeMag400
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_ChallengeModeMag400));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_ChallengeModeMag400)) = value;
            }
        }

        /// <summary>
        /// This is an UNLOCKINFOS value paired with
        /// passCharacter2502Challenge_GetBreachStone1000000Count below. The figure in the name
        /// plays no part in the accessor's logic.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2502Challenge_GetBreachStone1000000
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetBreachStone1000000));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetBreachStone1000000)) = value;
            }
        }

        /// <summary>
        /// This int is independent of the UNLOCKINFOS field above it. A compound update such as +=
        /// reads and then writes, resolving the address twice and wrapping on overflow in an
        /// unchecked context.
        /// </summary>
        public unsafe int passCharacter2502Challenge_GetBreachStone1000000Count
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetBreachStone1000000Count));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2502Challenge_GetBreachStone1000000Count)) = value;
            }
        }

        /// <summary>
        /// The properties from here to the end carry 2503 in their names but work identically. Only
        /// the field handles differ from the 2502 group.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2503
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2503));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2503)) = value;
            }
        }

        /// <summary>
        /// This UNLOCKINFOS field has passDailyPrayPlayCountCharacter2503 next to it. The two are
        /// stored and accessed separately.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2503
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2503));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2503)) = value;
            }
        }

        /// <summary>
        /// This int is read and written in place as four bytes. No value is rejected, and overflow
        /// from callers' arithmetic wraps before it gets here.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2503
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2503));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2503)) = value;
            }
        }

        /// <summary>
        /// This follows the same pattern, with its own handle,
        /// NativeFieldInfoPtr_passDailyGetSoulStone10000Character2503.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2503
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2503));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2503)) = value;
            }
        }

        /// <summary>
        /// This is the int partner of passDailyGetSoulStone10000Character2503. Keeping the two
        /// consistent is left to the callers.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountCharacter2503
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2503));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2503)) = value;
            }
        }

        /// <summary>
        /// This is a single UNLOCKINFOS value with no count beside it. It is read and written whole
        /// at its field offset.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2503
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2503));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2503)) = value;
            }
        }

        /// <summary>
        /// This is the last property of the group. Like every other one here, it rebuilds the
        /// address on each access and does not read or update any other field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2503
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2503));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2503)) = value;
            }
        }
    }
}
