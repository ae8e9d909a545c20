/*
 * Exposes a group of native fields of an AutoSaveDataContainer object as managed properties,
 * reading and writing each field's bytes in place inside the IL2CPP object. Every accessor follows
 * the same path. It asks the IL2CPP runtime for the field's byte offset through the class's static
 * field-info handle, adds that offset to the object's native base pointer, and dereferences the
 * result as either an int or an UNLOCKINFOS value. No state is kept on the managed side, so each
 * read sees the current native value and each write lands directly in the native object. Several
 * UNLOCKINFOS fields are paired by name with an int counter, but each pair is stored and updated
 * separately.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// This int has no UNLOCKINFOS partner in the group. Its getter and setter each resolve the
        /// field address again on every call rather than caching it.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2509
        {
            get
            {
                // The address is base.Pointer plus the runtime-reported offset. For example, a
                // native object at 0x1000 with a field offset of 24 gives 0x1018. The offset is
                // cast to int before the byte* addition, so the pointer moves by exactly that many
                // bytes. base.Pointer must refer to a live native instance, because it is
                // dereferenced without any test.
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2509));
                // Reads four bytes at that address as a native-endian int and returns a copy, so
                // later changes to the native field do not change the value already returned.
                return *(int*)(void*)num;
            }
            set
            {
                // The setter stores any int as given, including negatives, with no range check.
                // Setting -1 and reading it back yields -1.
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// The UNLOCKINFOS value is stored inline in the native object rather than as a reference
        /// to a separate object. Because it is dereferenced through a typed pointer, UNLOCKINFOS
        /// must be an unmanaged type, and the whole value is copied on each get and set.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2509
        {
            get
            {
                // Uses a different field-info handle from the count property below it, so the flag
                // and its counter live at separate offsets and do not overlap.
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2509));
                // Altering the returned value changes nothing in native memory unless it is passed
                // back through the setter.
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                // Overwrites all bytes of the stored UNLOCKINFOS in one assignment. Nothing here
                // notifies native code, so any reaction to the change has to come from whatever
                // reads the field later.
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2509));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// This counter is paired by name with passWeeklyRandomRoomCharacter2509. Its setter writes
        /// only this int and leaves the UNLOCKINFOS field above untouched, so keeping the two
        /// consistent is up to callers.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2509));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// Like the other weekly entries, this UNLOCKINFOS field and the int below it are read and
        /// written independently. A caller updating both makes two separate native writes, with
        /// nothing tying them together.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2509));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2509));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// No upper or lower bound is enforced. An expression such as
        /// obj.passWeeklyUseCouponCountCharacter2509++ performs a get and then a set, meaning two
        /// offset lookups and two memory accesses, and is not atomic if native code touches the
        /// field at the same time.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2509));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// Each access calls into the IL2CPP runtime for the offset, so reading or writing these
        /// properties in a loop costs one runtime call per access.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2509));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2509));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// The field is a 32-bit signed int, so it holds at most 2,147,483,647. Adding 1 to that in
        /// C#'s default unchecked context wraps to -2,147,483,648 before the setter stores it.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2509));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// This accessor has the same shape as every other UNLOCKINFOS property in the group. Only
        /// the field-info handle differs, and that handle alone selects the native field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2509));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2509));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// This counter and the entry above both compute their address from the same base.Pointer,
        /// so they always act on the one native object this wrapper holds.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2509));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// The getter returns whatever bytes are stored, so a zero-filled native field reads back
        /// as default(UNLOCKINFOS).
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2509));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2509));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe int passWeeklySecretBoxCountCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2509));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// This is the last weekly pair for the 2509 suffix. Its counter below uses the same int
        /// read and write as the other counters.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2509));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2509));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe int passWeeklyGetBreachStoneCountCharacter2509
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2509));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2509));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// From here the 2509 entries drop the weekly prefix, and most of them have no paired
        /// counter, storing only an UNLOCKINFOS value.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2509_Play
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_Play));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_Play));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509_KillB001
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_KillB001));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_KillB001));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509_KillB101
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_KillB101));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_KillB101));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// Nothing in this accessor reads or checks any level value. It only moves the stored
        /// UNLOCKINFOS in or out.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2509_Lv25
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_Lv25));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_Lv25));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509_Lv30
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_Lv30));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_Lv30));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509_ChallengeModeClear
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_ChallengeModeClear));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509_ChallengeModeClear));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// The Challenge_ properties use a separate naming prefix but the same
        /// offset-and-dereference pattern. Renaming or reordering them does not change which native
        /// field each one reaches, because only the field-info handle decides that.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2509Challenge_ClearNormal
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_ClearNormal));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_ClearNormal));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509Challenge_CharacterLv30
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_CharacterLv30));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_CharacterLv30));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509Challenge_UseCouponChallengeMode
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_UseCouponChallengeMode));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_UseCouponChallengeMode));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509Challenge_GetRewardChallengeMode
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetRewardChallengeMode));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetRewardChallengeMode));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// Besides GetBreachStone1000000Count, this is the only counter among the Challenge_
        /// entries. It is an independent int field and is not derived from the UNLOCKINFOS value
        /// above it.
        /// </summary>
        public unsafe int passCharacter2509Challenge_GetRewardChallengeModeCount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetRewardChallengeModeCount));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetRewardChallengeModeCount));
                *(int*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passCharacter2509Challenge_ChallengeModeMag400
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_ChallengeModeMag400));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_ChallengeModeMag400));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// The number is part of the field name only. The accessor compares nothing against it and
        /// stores whatever UNLOCKINFOS value it receives.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2509Challenge_GetBreachStone1000000
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetBreachStone1000000));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetBreachStone1000000));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// As with every int counter here, the value is never compared with the 1000000 in the
        /// name, and reaching or exceeding it changes no other field.
        /// </summary>
        public unsafe int passCharacter2509Challenge_GetBreachStone1000000Count
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetBreachStone1000000Count));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2509Challenge_GetBreachStone1000000Count));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// Fields with the 2510 suffix begin here and use the same access path. They sit in the
        /// same native object as the 2509 fields and are reached through the same base.Pointer.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2510
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2510));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2510));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2510
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2510));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2510));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
        /// <summary>
        /// This is the counter for passDailyPrayPlayCharacter2510. Writing 0 here resets only this
        /// int and leaves the UNLOCKINFOS field above as it was.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2510
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2510));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2510));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// This UNLOCKINFOS has no counter partner in the group. The assignment in its setter is
        /// the only way this wrapper changes its native bytes.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2510
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2510));
                return *(UNLOCKINFOS*)(void*)num;
            }
            set
            {
                // This setter recomputes the address instead of reusing one from the getter, so a
                // get followed by a set still makes two runtime offset lookups.
                IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2510));
                *(UNLOCKINFOS*)(void*)num = value;
            }
        }
    }
}
